/*
 * Gives managed code a disposable handle on a native enumeration object and forwards every
 * operation to OpenStudioUtilitiesIddPINVOKE. The lifecycle is: a constructor obtains a pointer,
 * methods pass it to native functions, and Dispose or the finalizer deletes it if the wrapper owns
 * it. swigRelease can hand that pointer and its ownership to other code instead. After each native
 * call, a pending native exception is turned into a thrown managed one, so a caller never receives
 * a result from a failed call.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class AirflowNetwork_Distribution_Component_HeatExchangerFields : IDisposable {
  /// <summary>
  /// This field is the only link to the native object; Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, the wrapper only borrows the pointer, and disposing it never frees the native
  /// memory.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal code uses this constructor to wrap a pointer it already has; passing false for a
  /// borrowed pointer keeps this wrapper from deleting memory it does not own.
  /// </summary>
  internal AirflowNetwork_Distribution_Component_HeatExchangerFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirflowNetwork_Distribution_Component_HeatExchangerFields obj) {
    // The object's own handle is returned as is, not copied to a new native object.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(AirflowNetwork_Distribution_Component_HeatExchangerFields obj) {
    if (obj != null) {
      // A wrapper that only borrows its pointer has no ownership to give away, so release fails
      // with ApplicationException.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With ownership already cleared, the Dispose that follows empties the wrapper without
      // freeing the object whose handle is returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// This runs only if Dispose was never called, and frees the native object when the wrapper still
  /// owns it.
  /// </summary>
  ~AirflowNetwork_Distribution_Component_HeatExchangerFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Dispose and swigRelease may be called from different threads, so the check and the reset of
    // the handle happen under one lock.
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, which makes a repeated
      // Dispose a no-op.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AirflowNetwork_Distribution_Component_HeatExchangerFields(swigCPtr);
        }
        // Any further native call on this wrapper now receives a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// A new native object is created with true, so this wrapper owns it and deletes it on Dispose.
  /// </summary>
  public AirflowNetwork_Distribution_Component_HeatExchangerFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_Distribution_Component_HeatExchangerFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirflowNetwork_Distribution_Component_HeatExchangerFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_Distribution_Component_HeatExchangerFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A string is marshalled to the matching native constructor overload as n; the check after it
  /// rethrows a native failure from that call.
  /// </summary>
  public AirflowNetwork_Distribution_Component_HeatExchangerFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_Distribution_Component_HeatExchangerFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is produced natively. A failure recorded during the call is thrown in place of
  /// returning ret.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_HeatExchangerFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_HeatExchangerFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_HeatExchangerFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// other goes through getCPtr, so passing null sends a zero handle rather than failing on the
  /// managed side.
  /// </summary>
  public bool EqualEqual(AirflowNetwork_Distribution_Component_HeatExchangerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_HeatExchangerFields_EqualEqual(swigCPtr, AirflowNetwork_Distribution_Component_HeatExchangerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AirflowNetwork_Distribution_Component_HeatExchangerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_HeatExchangerFields_NotEqual(swigCPtr, AirflowNetwork_Distribution_Component_HeatExchangerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ordering result comes entirely from the native routine; both operands stay owned by their
  /// wrappers.
  /// </summary>
  public bool GreaterThan(AirflowNetwork_Distribution_Component_HeatExchangerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_HeatExchangerFields_GreaterThan(swigCPtr, AirflowNetwork_Distribution_Component_HeatExchangerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirflowNetwork_Distribution_Component_HeatExchangerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_HeatExchangerFields_GreaterThanEqual(swigCPtr, AirflowNetwork_Distribution_Component_HeatExchangerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirflowNetwork_Distribution_Component_HeatExchangerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_HeatExchangerFields_LessThan(swigCPtr, AirflowNetwork_Distribution_Component_HeatExchangerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AirflowNetwork_Distribution_Component_HeatExchangerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_HeatExchangerFields_LessThanEqual(swigCPtr, AirflowNetwork_Distribution_Component_HeatExchangerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This static method needs no instance and sends no handle; it only asks native code for a
  /// string.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_HeatExchangerFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned set arrives as a raw pointer and is wrapped at once with true as its ownership
    // flag, so disposing the IntSet is how the caller lets it go.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_HeatExchangerFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This method must be called directly to get the native text, since ToString is not overridden
  /// here.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_HeatExchangerFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
