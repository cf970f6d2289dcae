/*
 * Wraps a native enumerated value for effective-leakage-area fields behind a pointer and an
 * ownership flag. An instance is made from nothing, an integer or a string through the native
 * library, or internally from a pointer someone else already holds. Every instance query forwards
 * swigCPtr to OpenStudioUtilitiesIddPINVOKE and rethrows any pending native exception before
 * returning its result. Disposal deletes the native object only when this wrapper owns it, while
 * swigRelease transfers that duty to the caller. The static enumName and getValues describe the
 * whole enumeration.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_AirflowNetworkEffectiveLeakageAreaFields : IDisposable {
  /// <summary>
  /// Pointer to the native object, paired with this wrapper so it cannot be collected mid-call;
  /// zero after disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether this wrapper must delete the native object; cleared first on delete or release
  /// so it is freed once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer held elsewhere; cMemoryOwn false leaves freeing it to other code.
  /// </summary>
  internal OS_AirflowNetworkEffectiveLeakageAreaFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle for the native call.
  /// </summary>
  internal static HandleRef getCPtr(OS_AirflowNetworkEffectiveLeakageAreaFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out: throws ApplicationException when this wrapper is not the owner, otherwise
  /// returns the pointer and empties the wrapper.
  /// </summary>
  internal static HandleRef swigRelease(OS_AirflowNetworkEffectiveLeakageAreaFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Taken before Dispose zeroes swigCPtr.
      HandleRef ptr = obj.swigCPtr;
      // Ownership cleared here means Dispose will not delete the object being handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Covers wrappers that were dropped without Dispose.
  /// </summary>
  ~OS_AirflowNetworkEffectiveLeakageAreaFields() {
    Dispose(false);
  }

  public void Dispose() {
    // Deletes the native object now; finalization is then pointless and is suppressed.
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Prevents overlapping Dispose calls on one instance from double-deleting.
    lock(this) {
      // Zero handle means nothing is left to free, so further calls return quietly.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AirflowNetworkEffectiveLeakageAreaFields(swigCPtr);
        }
        // Zeroed whether or not a delete happened, so the wrapper no longer refers to the native
        // object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a new native object; exceptions raised natively during creation are rethrown
  /// here.
  /// </summary>
  public OS_AirflowNetworkEffectiveLeakageAreaFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkEffectiveLeakageAreaFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from an integer, the same kind of code value() reports.
  /// </summary>
  public OS_AirflowNetworkEffectiveLeakageAreaFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkEffectiveLeakageAreaFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a string n; any native rejection becomes the exception thrown here.
  /// </summary>
  public OS_AirflowNetworkEffectiveLeakageAreaFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkEffectiveLeakageAreaFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkEffectiveLeakageAreaFields_valueName(swigCPtr);
    // The native side records errors instead of throwing across the call, so this check must run
    // before the result is trusted.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer code of the current value, matching the members of getValues().
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkEffectiveLeakageAreaFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkEffectiveLeakageAreaFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_AirflowNetworkEffectiveLeakageAreaFields other) {
    // Comparisons run natively on both handles; a null other arrives as a zero handle via getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkEffectiveLeakageAreaFields_EqualEqual(swigCPtr, OS_AirflowNetworkEffectiveLeakageAreaFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AirflowNetworkEffectiveLeakageAreaFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkEffectiveLeakageAreaFields_NotEqual(swigCPtr, OS_AirflowNetworkEffectiveLeakageAreaFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_AirflowNetworkEffectiveLeakageAreaFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkEffectiveLeakageAreaFields_GreaterThan(swigCPtr, OS_AirflowNetworkEffectiveLeakageAreaFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AirflowNetworkEffectiveLeakageAreaFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkEffectiveLeakageAreaFields_GreaterThanEqual(swigCPtr, OS_AirflowNetworkEffectiveLeakageAreaFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AirflowNetworkEffectiveLeakageAreaFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkEffectiveLeakageAreaFields_LessThan(swigCPtr, OS_AirflowNetworkEffectiveLeakageAreaFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AirflowNetworkEffectiveLeakageAreaFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkEffectiveLeakageAreaFields_LessThanEqual(swigCPtr, OS_AirflowNetworkEffectiveLeakageAreaFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: no handle passed, no instance required.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkEffectiveLeakageAreaFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Wrapped with true as the ownership flag, so the returned IntSet is responsible for the
    // native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkEffectiveLeakageAreaFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native string form of the value; ToString is not overridden, so callers must use this method.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkEffectiveLeakageAreaFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
