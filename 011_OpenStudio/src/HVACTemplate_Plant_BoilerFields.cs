/*
 * Gives managed code a disposable handle to a native value object that can be built from nothing,
 * from an int or from a string. That object can report its integer value and its name and
 * description strings, be ordered against another instance, and enumerate the full set of valid
 * values. Each call goes straight to a matching OpenStudioUtilitiesIddPINVOKE entry point with
 * swigCPtr. A pending-exception check follows before any result is returned. Lifetime follows the
 * swigCMemOwn flag: owned objects are deleted exactly once, by Dispose or the finalizer, and
 * borrowed ones are only forgotten.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class HVACTemplate_Plant_BoilerFields : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. cMemoryOwn says whether this wrapper becomes responsible
  /// for deleting it.
  /// </summary>
  internal HVACTemplate_Plant_BoilerFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HVACTemplate_Plant_BoilerFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(HVACTemplate_Plant_BoilerFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // At this point Dispose finds the flag already cleared, so it only zeroes this wrapper's
      // handle. Any later call through this wrapper passes a zero handle.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~HVACTemplate_Plant_BoilerFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or released, so nothing more happens.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_HVACTemplate_Plant_BoilerFields(swigCPtr);
        }
        // The handle is zeroed even for a pointer this wrapper never owned, so it stops referring
        // to memory it does not control.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public HVACTemplate_Plant_BoilerFields() : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_Plant_BoilerFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v goes unchanged to the native constructor. Any rejection there shows up as the pending
  /// exception checked below.
  /// </summary>
  public HVACTemplate_Plant_BoilerFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_Plant_BoilerFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public HVACTemplate_Plant_BoilerFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_Plant_BoilerFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_BoilerFields_valueName(swigCPtr);
    // This check has to follow every native call. The native side records errors instead of
    // throwing across the boundary, and this line rethrows the error before ret is used.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_BoilerFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_BoilerFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison itself happens natively on the two handles. The managed side only converts
  /// other through getCPtr, so a null other becomes a zero handle.
  /// </summary>
  public bool EqualEqual(HVACTemplate_Plant_BoilerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_BoilerFields_EqualEqual(swigCPtr, HVACTemplate_Plant_BoilerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(HVACTemplate_Plant_BoilerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_BoilerFields_NotEqual(swigCPtr, HVACTemplate_Plant_BoilerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(HVACTemplate_Plant_BoilerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_BoilerFields_GreaterThan(swigCPtr, HVACTemplate_Plant_BoilerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(HVACTemplate_Plant_BoilerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_BoilerFields_GreaterThanEqual(swigCPtr, HVACTemplate_Plant_BoilerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(HVACTemplate_Plant_BoilerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_BoilerFields_LessThan(swigCPtr, HVACTemplate_Plant_BoilerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(HVACTemplate_Plant_BoilerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_BoilerFields_LessThanEqual(swigCPtr, HVACTemplate_Plant_BoilerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance handle. The name comes from the native type itself.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_BoilerFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned set is wrapped with ownership true, so the IntSet, not this class, is
    // responsible for freeing it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_BoilerFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_BoilerFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
