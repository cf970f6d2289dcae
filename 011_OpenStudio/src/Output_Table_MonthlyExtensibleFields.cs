/*
 * Manages a native object that stores one value from an enumeration-style set of extensible
 * fields. It reports that value as an integer, a name and a description, compares instances, and
 * statically returns the set's name and the integers it allows. Every method calls into
 * OpenStudioUtilitiesIddPINVOKE and then rethrows any exception the native side left pending. The
 * ownership flag links the constructors, swigRelease and Dispose: owned objects are deleted once,
 * and borrowed or released ones are never deleted here.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class Output_Table_MonthlyExtensibleFields : IDisposable {
  /// <summary>
  /// Holds the native pointer together with this object, so the wrapper stays alive while the
  /// pointer is in use by a platform call. A zero handle means disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag for the native object. It is protected, so derived wrappers can see and change
  /// it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when a pointer already exists. cMemoryOwn decides whether this wrapper will delete it.
  /// </summary>
  internal Output_Table_MonthlyExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the raw handle. A null obj yields a zero handle instead of a
  /// NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(Output_Table_MonthlyExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Output_Table_MonthlyExtensibleFields obj) {
    if (obj != null) {
      // Refuses to release a wrapper that does not own its object, since ownership cannot be
      // transferred twice.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With ownership given up, Dispose only clears the handle, and the native object survives
      // for the code that takes ptr.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Catches wrappers that were never disposed explicitly and runs the same cleanup.
  /// </summary>
  ~Output_Table_MonthlyExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents the finalizer from running after cleanup has already happened.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Without the lock, Dispose and the finalizer could both see an owned pointer and delete it
    // twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before deletion, so repeated disposal cannot delete again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Output_Table_MonthlyExtensibleFields(swigCPtr);
        }
        // Leaves a zero handle, which makes any later Dispose skip all work whether or not
        // disposing is true.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Ownership is taken as the pointer is stored. A pending native error is thrown only after that,
  /// from within this constructor.
  /// </summary>
  public Output_Table_MonthlyExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Output_Table_MonthlyExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v goes to the native constructor unchanged, and native code decides whether it is accepted.
  /// </summary>
  public Output_Table_MonthlyExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Output_Table_MonthlyExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// n is forwarded as given. Lookup and rejection happen natively and surface through the
  /// pending-exception check.
  /// </summary>
  public Output_Table_MonthlyExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Output_Table_MonthlyExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_MonthlyExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_MonthlyExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_MonthlyExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passing null as other sends a zero handle. The five comparisons that follow build their
  /// arguments the same way.
  /// </summary>
  public bool EqualEqual(Output_Table_MonthlyExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_MonthlyExtensibleFields_EqualEqual(swigCPtr, Output_Table_MonthlyExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Output_Table_MonthlyExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_MonthlyExtensibleFields_NotEqual(swigCPtr, Output_Table_MonthlyExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Output_Table_MonthlyExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_MonthlyExtensibleFields_GreaterThan(swigCPtr, Output_Table_MonthlyExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Output_Table_MonthlyExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_MonthlyExtensibleFields_GreaterThanEqual(swigCPtr, Output_Table_MonthlyExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Output_Table_MonthlyExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_MonthlyExtensibleFields_LessThan(swigCPtr, Output_Table_MonthlyExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Output_Table_MonthlyExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_MonthlyExtensibleFields_LessThanEqual(swigCPtr, Output_Table_MonthlyExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Class-level query that does not touch any instance handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_MonthlyExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet wrapper receives ownership, so its disposal frees the native set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Output_Table_MonthlyExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is produced natively from this instance's handle and returned as given.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_MonthlyExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
