/*
 * Holds a handle to a native object that stands for one entry of an enumeration-style field list.
 * It forwards value, name, description and comparison queries to OpenStudioUtilitiesIddPINVOKE,
 * and offers static calls for the list's name and the set of permitted integers. After every
 * native call it checks SWIGPendingException and rethrows whatever the native side recorded. The
 * swigCMemOwn flag, shared by the constructors, swigRelease and Dispose, decides which of them may
 * delete the native object, and the handle is zeroed afterwards so deletion happens at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class Output_Table_AnnualExtensibleFields : IDisposable {
  /// <summary>
  /// Wrapped pointer whose owner reference is this object, keeping the wrapper reachable for the
  /// duration of each platform call. After disposal it holds a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether deleting the native object is this wrapper's job. Instances made from a borrowed
  /// pointer get false from their creator.
  /// </summary>
  protected bool swigCMemOwn;

  internal Output_Table_AnnualExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used when this type is an argument to a native call. Null maps to a zero handle instead of
  /// throwing.
  /// </summary>
  internal static HandleRef getCPtr(Output_Table_AnnualExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Output_Table_AnnualExtensibleFields obj) {
    if (obj != null) {
      // Throws when the wrapper does not own its object, since there is no ownership to give away.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With ownership cleared, the following Dispose only forgets the handle and leaves the
      // native object alive for whoever receives ptr.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Output_Table_AnnualExtensibleFields() {
    // Runs only when Dispose was never called, because Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal so the finalizer thread and an explicit Dispose cannot both issue the
    // delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before deleting so that no later path sees the object as still owned.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Output_Table_AnnualExtensibleFields(swigCPtr);
        }
        // A zero handle marks the wrapper as disposed, and the zero check above then skips
        // everything on a second call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native object is created and owned before the pending-exception check, so a native error
  /// surfaces as an exception thrown by this constructor.
  /// </summary>
  public Output_Table_AnnualExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Output_Table_AnnualExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v is passed straight to the native constructor without managed validation.
  /// </summary>
  public Output_Table_AnnualExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Output_Table_AnnualExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// n is handed over unchanged, so any lookup or rejection of it happens in native code.
  /// </summary>
  public Output_Table_AnnualExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Output_Table_AnnualExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_AnnualExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_AnnualExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_AnnualExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getCPtr turns a null other into a zero handle before the call. The other comparison methods
  /// below follow the same pattern.
  /// </summary>
  public bool EqualEqual(Output_Table_AnnualExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_AnnualExtensibleFields_EqualEqual(swigCPtr, Output_Table_AnnualExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Output_Table_AnnualExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_AnnualExtensibleFields_NotEqual(swigCPtr, Output_Table_AnnualExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Output_Table_AnnualExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_AnnualExtensibleFields_GreaterThan(swigCPtr, Output_Table_AnnualExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Output_Table_AnnualExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_AnnualExtensibleFields_GreaterThanEqual(swigCPtr, Output_Table_AnnualExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Output_Table_AnnualExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_AnnualExtensibleFields_LessThan(swigCPtr, Output_Table_AnnualExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Output_Table_AnnualExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_AnnualExtensibleFields_LessThanEqual(swigCPtr, Output_Table_AnnualExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static query that touches no instance state.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_AnnualExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The set wrapper is told it owns the returned native set, so its own disposal frees it.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Output_Table_AnnualExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the text in native code from this object's handle.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_AnnualExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
