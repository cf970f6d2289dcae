/*
 * Gives a disposable .NET handle to one native enumeration-style value. Constructors create the
 * value from nothing, an int or a string and own it, while the internal constructor wraps a
 * pointer with ownership chosen by its caller. After each native call the code rethrows any
 * exception left pending, and Dispose, the finalizer and swigRelease share one ownership flag that
 * decides whether the native object is deleted.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Coil_UserDefinedFields : IDisposable {
  /// <summary>
  /// Pairs the native address with this wrapper so the wrapper stays reachable during native calls.
  /// It holds a zero handle after release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Records whether this wrapper is responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false the wrapper only borrows the object and never deletes it.
  /// </summary>
  internal Coil_UserDefinedFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle instead of a dereference, which lets comparisons accept a null
  /// argument.
  /// </summary>
  internal static HandleRef getCPtr(Coil_UserDefinedFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears ownership before calling Dispose, so Dispose only forgets the pointer and the returned
  /// handle still refers to a live object. For example, an owned wrapper gives back its address and
  /// keeps a zero handle. A null wrapper yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(Coil_UserDefinedFields obj) {
    if (obj != null) {
      // Throws because a borrowed wrapper has no ownership to hand over.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Reached only if Dispose was never called.
  /// </summary>
  ~Coil_UserDefinedFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Keeps a finalizer and an explicit Dispose from both deleting the same object.
    lock(this) {
      // Zero means already released, which makes repeated Dispose calls no-ops.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so no later path can delete the object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Coil_UserDefinedFields(swigCPtr);
        }
        // Zeroed for borrowed objects too, so the wrapper never keeps an address it does not
        // control.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Coil_UserDefinedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_UserDefinedFields__SWIG_0(), true) {
    // Turns an error recorded by the native constructor into a .NET exception before the object is
    // handed out.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Coil_UserDefinedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_UserDefinedFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Coil_UserDefinedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_UserDefinedFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_UserDefinedFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Coil_UserDefinedFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_UserDefinedFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code compares the two values, and a null argument arrives there as a zero handle. The
  /// ordering methods below use the same pattern.
  /// </summary>
  public bool EqualEqual(Coil_UserDefinedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_UserDefinedFields_EqualEqual(swigCPtr, Coil_UserDefinedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Coil_UserDefinedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_UserDefinedFields_NotEqual(swigCPtr, Coil_UserDefinedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Coil_UserDefinedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_UserDefinedFields_GreaterThan(swigCPtr, Coil_UserDefinedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Coil_UserDefinedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_UserDefinedFields_GreaterThanEqual(swigCPtr, Coil_UserDefinedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Coil_UserDefinedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_UserDefinedFields_LessThan(swigCPtr, Coil_UserDefinedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Coil_UserDefinedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_UserDefinedFields_LessThanEqual(swigCPtr, Coil_UserDefinedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_UserDefinedFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true makes the IntSet the owner of the native set, which is freed when the IntSet is
    // disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Coil_UserDefinedFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_UserDefinedFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
