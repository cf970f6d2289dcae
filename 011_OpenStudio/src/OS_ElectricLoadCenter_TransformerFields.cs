/*
 * Wraps one native enumeration-style value for electric load center transformer fields, held
 * through a handle to an object on the native side and reached only through
 * OpenStudioUtilitiesIddPINVOKE calls. A value is built empty, from an integer or from a name,
 * then read back as a name, an integer or a description, and compared with others of the same
 * type. After every native call the wrapper checks for a pending native exception and rethrows it.
 * The ownership flag decides whether disposal deletes the native object or only forgets the
 * handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_ElectricLoadCenter_TransformerFields : IDisposable {
  /// <summary>
  /// Native address of the wrapped object; HandleRef keeps this wrapper reachable for the length of
  /// each native call, so the finalizer cannot free the object mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on disposal; false for a pointer it only
  /// borrows.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_ElectricLoadCenter_TransformerFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_ElectricLoadCenter_TransformerFields obj) {
    // A null wrapper becomes a zero handle, so callers can pass null straight to a native function
    // without checking first.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_ElectricLoadCenter_TransformerFields obj) {
    if (obj != null) {
      // Handing ownership away is only allowed when this wrapper holds it.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose means Dispose zeroes the handle without deleting the
      // native object, so the returned handle stays valid and the caller now owns it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_ElectricLoadCenter_TransformerFields() {
    // Finalizer path: frees the native object only if it is still owned and not yet disposed.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once disposed explicitly there is nothing left for the finalizer to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle marks an already disposed or released wrapper, so a second Dispose does
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete so no later path can delete the same object
          // twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ElectricLoadCenter_TransformerFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor creates a fresh native object and passes true, so this wrapper owns it
  /// and must dispose it.
  /// </summary>
  public OS_ElectricLoadCenter_TransformerFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ElectricLoadCenter_TransformerFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// For example, new OS_ElectricLoadCenter_TransformerFields(3) asks the native side for the value
  /// 3; how an unknown value is handled is decided there, and any error it reports is rethrown just
  /// below.
  /// </summary>
  public OS_ElectricLoadCenter_TransformerFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ElectricLoadCenter_TransformerFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_ElectricLoadCenter_TransformerFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ElectricLoadCenter_TransformerFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_TransformerFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_TransformerFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_TransformerFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_ElectricLoadCenter_TransformerFields other) {
    // The other operand goes through getCPtr, so a null argument reaches the native side as a zero
    // handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_TransformerFields_EqualEqual(swigCPtr, OS_ElectricLoadCenter_TransformerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ElectricLoadCenter_TransformerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_TransformerFields_NotEqual(swigCPtr, OS_ElectricLoadCenter_TransformerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_ElectricLoadCenter_TransformerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_TransformerFields_GreaterThan(swigCPtr, OS_ElectricLoadCenter_TransformerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ElectricLoadCenter_TransformerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_TransformerFields_GreaterThanEqual(swigCPtr, OS_ElectricLoadCenter_TransformerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ElectricLoadCenter_TransformerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_TransformerFields_LessThan(swigCPtr, OS_ElectricLoadCenter_TransformerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ElectricLoadCenter_TransformerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_TransformerFields_LessThanEqual(swigCPtr, OS_ElectricLoadCenter_TransformerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_TransformerFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true gives the new IntSet ownership of the native set, so it is freed when that
    // IntSet is disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_TransformerFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_TransformerFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
