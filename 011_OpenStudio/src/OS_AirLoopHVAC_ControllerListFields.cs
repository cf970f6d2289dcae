/*
 * Gives C# code a disposable handle to a native object that has an integer code, a name and a
 * description, with ordered comparisons against another instance. Each method forwards to a
 * matching OpenStudioUtilitiesIddPINVOKE function and afterwards rethrows any exception the native
 * side left pending. swigCPtr and swigCMemOwn are shared by every call and by the disposal path,
 * which decides whether the native object is deleted.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_AirLoopHVAC_ControllerListFields : IDisposable {
  /// <summary>
  /// HandleRef around the native pointer. It prevents this wrapper from being collected in the
  /// middle of a native call, and it is zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; objects made through the public
  /// constructors own theirs.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when a native pointer already exists; with cMemoryOwn false, this wrapper never frees it.
  /// </summary>
  internal OS_AirLoopHVAC_ControllerListFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle, which is what the comparison methods send when other is null.
  /// </summary>
  internal static HandleRef getCPtr(OS_AirLoopHVAC_ControllerListFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A safety net that disposes from the finalizer thread when user code did not call Dispose.
  /// </summary>
  ~OS_AirLoopHVAC_ControllerListFields() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared first so that a repeated Dispose call skips the delete.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AirLoopHVAC_ControllerListFields(swigCPtr);
        }
        // With the handle at zero, a second Dispose does nothing; for example, an explicit call
        // followed by the finalizer frees the object only once.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The finalizer has no work left after this point.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates and owns a new native object, then rethrows any error recorded while creating it.
  /// </summary>
  public OS_AirLoopHVAC_ControllerListFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirLoopHVAC_ControllerListFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the object from integer code v.
  /// </summary>
  public OS_AirLoopHVAC_ControllerListFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirLoopHVAC_ControllerListFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the object from string n.
  /// </summary>
  public OS_AirLoopHVAC_ControllerListFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirLoopHVAC_ControllerListFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ControllerListFields_valueName(swigCPtr);
    // The same check follows each call below, turning a pending native error into a thrown
    // exception.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ControllerListFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ControllerListFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The six comparison methods differ only in which native function they call. The result comes
  /// entirely from native code.
  /// </summary>
  public bool EqualEqual(OS_AirLoopHVAC_ControllerListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ControllerListFields_EqualEqual(swigCPtr, OS_AirLoopHVAC_ControllerListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AirLoopHVAC_ControllerListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ControllerListFields_NotEqual(swigCPtr, OS_AirLoopHVAC_ControllerListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_AirLoopHVAC_ControllerListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ControllerListFields_GreaterThan(swigCPtr, OS_AirLoopHVAC_ControllerListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AirLoopHVAC_ControllerListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ControllerListFields_GreaterThanEqual(swigCPtr, OS_AirLoopHVAC_ControllerListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AirLoopHVAC_ControllerListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ControllerListFields_LessThan(swigCPtr, OS_AirLoopHVAC_ControllerListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AirLoopHVAC_ControllerListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ControllerListFields_LessThanEqual(swigCPtr, OS_AirLoopHVAC_ControllerListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no instance, so it is static.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ControllerListFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet owns the returned native set because it receives true.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ControllerListFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
