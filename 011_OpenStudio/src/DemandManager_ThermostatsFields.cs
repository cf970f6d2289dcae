/*
 * Exposes a native enumeration-like value to managed code through an owning or borrowing pointer.
 * Values are built by default, from an integer or from a name, and can report their name, integer
 * and description, order themselves against another instance, and give the set of valid integers
 * through a static call. Each forwarding method calls OpenStudioUtilitiesIddPINVOKE with the
 * stored handle and rethrows any exception that native code left pending. Lifetime rests on the
 * ownership flag: Dispose and the finalizer delete only while it is set, and swigRelease clears it
 * and returns the pointer.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class DemandManager_ThermostatsFields : IDisposable {
  /// <summary>
  /// Stores ownership first, then the handle; HandleRef ties the pointer to this wrapper so the
  /// wrapper stays reachable during native calls.
  /// </summary>
  internal DemandManager_ThermostatsFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls a handle even for a null argument, as a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(DemandManager_ThermostatsFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out: a non-owned wrapper throws ApplicationException, an owned one is
  /// emptied by Dispose without deleting, and the old handle is returned.
  /// </summary>
  internal static HandleRef swigRelease(DemandManager_ThermostatsFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With the flag already false, this Dispose only resets the handle.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Covers wrappers that were never disposed; an owned native object is still deleted here.
  /// </summary>
  ~DemandManager_ThermostatsFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Stops the finalizer from running Dispose again after an explicit call.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Example: owned wrapper, first call: handle non-zero, flag true, so the flag goes false, the
  /// native object is deleted and the handle zeroed; second call: handle zero, nothing happens.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_DemandManager_ThermostatsFields(swigCPtr);
        }
        // Zeroing the handle is what makes every later Dispose a no-op.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public DemandManager_ThermostatsFields() : this(OpenStudioUtilitiesIddPINVOKE.new_DemandManager_ThermostatsFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Integer overload; the native side turns v into a value, and an error it records is rethrown
  /// once this(...) has stored the pointer.
  /// </summary>
  public DemandManager_ThermostatsFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_DemandManager_ThermostatsFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Name overload; n goes to native code unchanged.
  /// </summary>
  public DemandManager_ThermostatsFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_DemandManager_ThermostatsFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ThermostatsFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ThermostatsFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Description text comes from native code, not from this wrapper.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ThermostatsFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(DemandManager_ThermostatsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ThermostatsFields_EqualEqual(swigCPtr, DemandManager_ThermostatsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(DemandManager_ThermostatsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ThermostatsFields_NotEqual(swigCPtr, DemandManager_ThermostatsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordering of the two values is decided natively; other may be null, in which case a zero handle
  /// is passed.
  /// </summary>
  public bool GreaterThan(DemandManager_ThermostatsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ThermostatsFields_GreaterThan(swigCPtr, DemandManager_ThermostatsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(DemandManager_ThermostatsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ThermostatsFields_GreaterThanEqual(swigCPtr, DemandManager_ThermostatsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(DemandManager_ThermostatsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ThermostatsFields_LessThan(swigCPtr, DemandManager_ThermostatsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(DemandManager_ThermostatsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ThermostatsFields_LessThanEqual(swigCPtr, DemandManager_ThermostatsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no instance; the type name comes straight from native code.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ThermostatsFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // true gives the IntSet wrapper ownership of the returned native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.DemandManager_ThermostatsFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native text form of this value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ThermostatsFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so derived wrappers can read or change ownership; the delete path in Dispose depends
  /// on it.
  /// </summary>
  protected bool swigCMemOwn;
}

}
