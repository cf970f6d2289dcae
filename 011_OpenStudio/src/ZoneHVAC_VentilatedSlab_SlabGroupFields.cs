/*
 * Wraps a native enumeration-style value, reached through OpenStudioUtilitiesIddPINVOKE, behind a
 * HandleRef and a flag recording whether this wrapper must delete it. Constructors create and own
 * a new native instance. Value, name, description, string and comparison calls pass the handle to
 * a native function, then rethrow any exception the native side left pending. Dispose, the
 * finalizer and swigRelease share the handle and flag; once the handle is zeroed, later instance
 * calls send a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class ZoneHVAC_VentilatedSlab_SlabGroupFields : IDisposable {
  /// <summary>
  /// Native address paired with this wrapper, so the garbage collector keeps the wrapper alive for
  /// the length of a native call; reset to a zero handle once disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; cleared before deletion so the delete
  /// runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; pass cMemoryOwn false for objects deleted elsewhere, or
  /// Dispose would delete them a second time.
  /// </summary>
  internal ZoneHVAC_VentilatedSlab_SlabGroupFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ZoneHVAC_VentilatedSlab_SlabGroupFields obj) {
      // A null wrapper becomes a zero handle, so a null argument reaches native code without a
      // managed null check.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner: the handle is copied, ownership cleared so the
  /// following Dispose only zeroes this wrapper instead of deleting, and the copy returned. A
  /// non-owning wrapper throws, since it has no ownership to give.
  /// </summary>
  internal static HandleRef swigRelease(ZoneHVAC_VentilatedSlab_SlabGroupFields obj) {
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
  /// Runs only when Dispose was never called, so an owned native object is still deleted during
  /// collection.
  /// </summary>
  ~ZoneHVAC_VentilatedSlab_SlabGroupFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops two concurrent Dispose calls from both deleting; a repeat call finds a zero
  /// handle and does nothing, and a non-owning wrapper only forgets its address.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneHVAC_VentilatedSlab_SlabGroupFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native constructor runs first through this(...), with the wrapper owning the result; the
  /// body then turns any pending native failure into a managed throw.
  /// </summary>
  public ZoneHVAC_VentilatedSlab_SlabGroupFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_VentilatedSlab_SlabGroupFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int goes to native construction unchanged; no range check happens on the managed side.
  /// </summary>
  public ZoneHVAC_VentilatedSlab_SlabGroupFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_VentilatedSlab_SlabGroupFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneHVAC_VentilatedSlab_SlabGroupFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_VentilatedSlab_SlabGroupFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_VentilatedSlab_SlabGroupFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_VentilatedSlab_SlabGroupFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_VentilatedSlab_SlabGroupFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(ZoneHVAC_VentilatedSlab_SlabGroupFields other) {
    // A null other arrives at the native comparison as a zero handle from getCPtr; the bool is
    // returned as given unless a native exception is pending.
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_VentilatedSlab_SlabGroupFields_EqualEqual(swigCPtr, ZoneHVAC_VentilatedSlab_SlabGroupFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneHVAC_VentilatedSlab_SlabGroupFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_VentilatedSlab_SlabGroupFields_NotEqual(swigCPtr, ZoneHVAC_VentilatedSlab_SlabGroupFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneHVAC_VentilatedSlab_SlabGroupFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_VentilatedSlab_SlabGroupFields_GreaterThan(swigCPtr, ZoneHVAC_VentilatedSlab_SlabGroupFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneHVAC_VentilatedSlab_SlabGroupFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_VentilatedSlab_SlabGroupFields_GreaterThanEqual(swigCPtr, ZoneHVAC_VentilatedSlab_SlabGroupFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneHVAC_VentilatedSlab_SlabGroupFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_VentilatedSlab_SlabGroupFields_LessThan(swigCPtr, ZoneHVAC_VentilatedSlab_SlabGroupFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneHVAC_VentilatedSlab_SlabGroupFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_VentilatedSlab_SlabGroupFields_LessThanEqual(swigCPtr, ZoneHVAC_VentilatedSlab_SlabGroupFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so no instance handle is needed and no wrapper has to be built first.
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_VentilatedSlab_SlabGroupFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet takes ownership (true), so disposing or finalizing that set deletes the native
    // collection returned here.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_VentilatedSlab_SlabGroupFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_VentilatedSlab_SlabGroupFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
