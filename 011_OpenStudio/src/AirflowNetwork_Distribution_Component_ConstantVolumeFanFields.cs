/*
 * Wraps a native enumeration-style object so .NET code can create it, read its value, name and
 * description, compare it and list all valid values. Each instance holds a handle to a native
 * object and a flag saying whether it must free that object. Every method passes the handle to
 * OpenStudioUtilitiesIddPINVOKE and then rethrows any exception the native side left pending.
 * Dispose, which the finalizer also calls, frees the native object only when this wrapper owns it.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class AirflowNetwork_Distribution_Component_ConstantVolumeFanFields : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call, so the finalizer
  /// cannot free the pointer while a call is still using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so a
  /// second Dispose cannot delete the object twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. The public constructors always pass true, so the objects
  /// they create are freed by this wrapper.
  /// </summary>
  internal AirflowNetwork_Distribution_Component_ConstantVolumeFanFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(AirflowNetwork_Distribution_Component_ConstantVolumeFanFields obj) {
    // A null wrapper maps to a zero handle instead of throwing here, so the comparison methods
    // hand a zero pointer to the native side when other is null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees owned native memory if the caller never calls Dispose.
  /// </summary>
  ~AirflowNetwork_Distribution_Component_ConstantVolumeFanFields() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance keeps an explicit Dispose and the finalizer from releasing the same
    // pointer at the same time.
    lock(this) {
      // A zero handle means the object is already disposed, so only the finalizer suppression
      // below runs.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AirflowNetwork_Distribution_Component_ConstantVolumeFanFields(swigCPtr);
        }
        // The handle is zeroed even when the object is not owned, so the wrapper no longer refers
        // to native memory it does not control.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once the object is disposed explicitly, the finalizer has nothing left to do.
      GC.SuppressFinalize(this);
    }
  }

  public AirflowNetwork_Distribution_Component_ConstantVolumeFanFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_Distribution_Component_ConstantVolumeFanFields__SWIG_0(), true) {
    // The native call records an error instead of throwing across the interop boundary. Checking
    // Pending right after the call turns it into a .NET exception, and every method here repeats
    // this step.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from the integer v.
  /// </summary>
  public AirflowNetwork_Distribution_Component_ConstantVolumeFanFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_Distribution_Component_ConstantVolumeFanFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from the string n.
  /// </summary>
  public AirflowNetwork_Distribution_Component_ConstantVolumeFanFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_Distribution_Component_ConstantVolumeFanFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_ConstantVolumeFanFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_ConstantVolumeFanFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_ConstantVolumeFanFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each comparison below is carried out by the native side on both handles; this wrapper only
  /// forwards the call and rethrows any pending error.
  /// </summary>
  public bool EqualEqual(AirflowNetwork_Distribution_Component_ConstantVolumeFanFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_ConstantVolumeFanFields_EqualEqual(swigCPtr, AirflowNetwork_Distribution_Component_ConstantVolumeFanFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AirflowNetwork_Distribution_Component_ConstantVolumeFanFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_ConstantVolumeFanFields_NotEqual(swigCPtr, AirflowNetwork_Distribution_Component_ConstantVolumeFanFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AirflowNetwork_Distribution_Component_ConstantVolumeFanFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_ConstantVolumeFanFields_GreaterThan(swigCPtr, AirflowNetwork_Distribution_Component_ConstantVolumeFanFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirflowNetwork_Distribution_Component_ConstantVolumeFanFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_ConstantVolumeFanFields_GreaterThanEqual(swigCPtr, AirflowNetwork_Distribution_Component_ConstantVolumeFanFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirflowNetwork_Distribution_Component_ConstantVolumeFanFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_ConstantVolumeFanFields_LessThan(swigCPtr, AirflowNetwork_Distribution_Component_ConstantVolumeFanFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AirflowNetwork_Distribution_Component_ConstantVolumeFanFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_ConstantVolumeFanFields_LessThanEqual(swigCPtr, AirflowNetwork_Distribution_Component_ConstantVolumeFanFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is needed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_ConstantVolumeFanFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet wrapper is given ownership of the returned native set, so disposing it frees that
    // set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_ConstantVolumeFanFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
