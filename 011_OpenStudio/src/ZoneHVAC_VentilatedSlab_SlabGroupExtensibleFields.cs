/*
 * Wraps a native enumeration value that lives behind an unmanaged pointer, and forwards every
 * query and comparison to a matching OpenStudioUtilitiesIddPINVOKE function. The public
 * constructors create the native object and take ownership of it. Dispose or the finalizer frees
 * that object at most once, guarded by swigCMemOwn and by zeroing the handle. After each native
 * call the code checks the pending-exception slot and rethrows, so a native error surfaces as a
 * managed exception at the call that raised it. swigRelease hands the raw pointer to other code
 * and gives up ownership.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class ZoneHVAC_VentilatedSlab_SlabGroupExtensibleFields : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a native call uses the pointer; Dispose sets it
  /// to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper must delete the native object; when false, something else owns it and
  /// Dispose only drops the handle.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer as given; cMemoryOwn decides whether Dispose later deletes it.
  /// </summary>
  internal ZoneHVAC_VentilatedSlab_SlabGroupExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native functions receive a null pointer instead of a
  /// managed NullReferenceException being thrown here.
  /// </summary>
  internal static HandleRef getCPtr(ZoneHVAC_VentilatedSlab_SlabGroupExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller: the flag is cleared before Dispose, so Dispose only zeroes
  /// this wrapper's handle and leaves the returned pointer alive. Refusing to release unowned
  /// memory keeps two owners from freeing the same object.
  /// </summary>
  internal static HandleRef swigRelease(ZoneHVAC_VentilatedSlab_SlabGroupExtensibleFields obj) {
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
  /// The finalizer takes the same path as Dispose; Dispose(bool) does not branch on its argument.
  /// </summary>
  ~ZoneHVAC_VentilatedSlab_SlabGroupExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The finalizer is skipped after an explicit Dispose, since the native object is already gone.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes a user Dispose with the finalizer thread, and the zero-handle check
    // turns repeated calls into no-ops.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a second pass cannot free the object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneHVAC_VentilatedSlab_SlabGroupExtensibleFields(swigCPtr);
        }
        // The handle is zeroed even when it was not owned, so later calls pass a null pointer
        // instead of one that may dangle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor creates a new native object and owns it (true).
  /// </summary>
  public ZoneHVAC_VentilatedSlab_SlabGroupExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_VentilatedSlab_SlabGroupExtensibleFields__SWIG_0(), true) {
    // A native failure during construction becomes a managed exception here.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native value from an integer; how invalid integers are handled is decided natively.
  /// </summary>
  public ZoneHVAC_VentilatedSlab_SlabGroupExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_VentilatedSlab_SlabGroupExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native value from a name string.
  /// </summary>
  public ZoneHVAC_VentilatedSlab_SlabGroupExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_VentilatedSlab_SlabGroupExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_VentilatedSlab_SlabGroupExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_VentilatedSlab_SlabGroupExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_VentilatedSlab_SlabGroupExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each comparison passes other through getCPtr, so a null argument reaches native code as a zero
  /// pointer.
  /// </summary>
  public bool EqualEqual(ZoneHVAC_VentilatedSlab_SlabGroupExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_VentilatedSlab_SlabGroupExtensibleFields_EqualEqual(swigCPtr, ZoneHVAC_VentilatedSlab_SlabGroupExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneHVAC_VentilatedSlab_SlabGroupExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_VentilatedSlab_SlabGroupExtensibleFields_NotEqual(swigCPtr, ZoneHVAC_VentilatedSlab_SlabGroupExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneHVAC_VentilatedSlab_SlabGroupExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_VentilatedSlab_SlabGroupExtensibleFields_GreaterThan(swigCPtr, ZoneHVAC_VentilatedSlab_SlabGroupExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneHVAC_VentilatedSlab_SlabGroupExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_VentilatedSlab_SlabGroupExtensibleFields_GreaterThanEqual(swigCPtr, ZoneHVAC_VentilatedSlab_SlabGroupExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneHVAC_VentilatedSlab_SlabGroupExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_VentilatedSlab_SlabGroupExtensibleFields_LessThan(swigCPtr, ZoneHVAC_VentilatedSlab_SlabGroupExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneHVAC_VentilatedSlab_SlabGroupExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_VentilatedSlab_SlabGroupExtensibleFields_LessThanEqual(swigCPtr, ZoneHVAC_VentilatedSlab_SlabGroupExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_VentilatedSlab_SlabGroupExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned native set is wrapped with ownership true, so disposing the IntSet frees it.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_VentilatedSlab_SlabGroupExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text form of this value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_VentilatedSlab_SlabGroupExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
