/*
 * Manages a native object through a handle and exposes its integer value, name and description,
 * ordering comparisons with other instances, and a static set of permitted integers. Every method
 * calls a single static entry point on OpenStudioUtilitiesIddPINVOKE and then rethrows any
 * exception left pending by that call. The ownership flag set at construction decides whether
 * Dispose or the finalizer deletes the native object, and swigRelease can hand that duty
 * elsewhere. Once disposal or release has happened, the handle is zero.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class SetpointManager_MultiZone_MinimumHumidity_AverageFields : IDisposable {
  internal static HandleRef getCPtr(SetpointManager_MultiZone_MinimumHumidity_AverageFields obj) {
    // A null wrapper becomes a zero handle, which lets comparison methods forward a null argument
    // to native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native object away: the flag is cleared first, so the following Dispose zeroes the
  /// handle without deleting, and the returned handle still refers to the live object. A non-owning
  /// wrapper throws, since it has nothing to hand over.
  /// </summary>
  internal static HandleRef swigRelease(SetpointManager_MultiZone_MinimumHumidity_AverageFields obj) {
    if (obj != null) {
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
  /// Only reached when Dispose was skipped, since Dispose suppresses finalization. It still deletes
  /// an owned native object.
  /// </summary>
  ~SetpointManager_MultiZone_MinimumHumidity_AverageFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes an explicit Dispose against the finalizer. A zero handle means nothing is
  /// left to do. The flag is cleared before the delete, so the native object is deleted at most
  /// once, and non-owning wrappers merely drop the handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SetpointManager_MultiZone_MinimumHumidity_AverageFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_MultiZone_MinimumHumidity_AverageFields_valueName(swigCPtr);
    // The native call cannot throw a managed exception directly; a recorded failure is rethrown
    // here before the result is used.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_MultiZone_MinimumHumidity_AverageFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the description from the native object; the wrapper caches nothing, so each call goes to
  /// native code again.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_MultiZone_MinimumHumidity_AverageFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(SetpointManager_MultiZone_MinimumHumidity_AverageFields other) {
    // getCPtr turns a null other into a zero handle; all six comparisons are decided by the native
    // entry point.
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_MultiZone_MinimumHumidity_AverageFields_EqualEqual(swigCPtr, SetpointManager_MultiZone_MinimumHumidity_AverageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SetpointManager_MultiZone_MinimumHumidity_AverageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_MultiZone_MinimumHumidity_AverageFields_NotEqual(swigCPtr, SetpointManager_MultiZone_MinimumHumidity_AverageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(SetpointManager_MultiZone_MinimumHumidity_AverageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_MultiZone_MinimumHumidity_AverageFields_GreaterThan(swigCPtr, SetpointManager_MultiZone_MinimumHumidity_AverageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SetpointManager_MultiZone_MinimumHumidity_AverageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_MultiZone_MinimumHumidity_AverageFields_GreaterThanEqual(swigCPtr, SetpointManager_MultiZone_MinimumHumidity_AverageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SetpointManager_MultiZone_MinimumHumidity_AverageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_MultiZone_MinimumHumidity_AverageFields_LessThan(swigCPtr, SetpointManager_MultiZone_MinimumHumidity_AverageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SetpointManager_MultiZone_MinimumHumidity_AverageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_MultiZone_MinimumHumidity_AverageFields_LessThanEqual(swigCPtr, SetpointManager_MultiZone_MinimumHumidity_AverageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance or handle is involved.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_MultiZone_MinimumHumidity_AverageFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Ownership of the returned native set passes to the IntSet, whose owning flag is set to true
    // here.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SetpointManager_MultiZone_MinimumHumidity_AverageFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string form comes from native code, not from composing valueName and value in managed
  /// code.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SetpointManager_MultiZone_MinimumHumidity_AverageFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The chained constructor has already stored the handle with ownership, so an exception thrown
  /// by this check leaves a wrapper that still owns its native object.
  /// </summary>
  public SetpointManager_MultiZone_MinimumHumidity_AverageFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SetpointManager_MultiZone_MinimumHumidity_AverageFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native construction from an integer.
  /// </summary>
  public SetpointManager_MultiZone_MinimumHumidity_AverageFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SetpointManager_MultiZone_MinimumHumidity_AverageFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native construction from a string.
  /// </summary>
  public SetpointManager_MultiZone_MinimumHumidity_AverageFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SetpointManager_MultiZone_MinimumHumidity_AverageFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps a pointer from elsewhere. When cMemoryOwn is true, disposal deletes the object. Binding
  /// this into the HandleRef keeps the wrapper reachable during native calls, so the finalizer
  /// cannot free the object while a call is using it.
  /// </summary>
  internal SetpointManager_MultiZone_MinimumHumidity_AverageFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Set to a zero handle once disposed or released, after which native calls receive a null
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper alone is responsible for deleting the native object. It is protected
  /// so derived wrappers can adjust it.
  /// </summary>
  protected bool swigCMemOwn;
}
} // namespace OpenStudio
