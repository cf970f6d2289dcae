/*
 * Exposes a native value object to managed code through OpenStudioUtilitiesIddPINVOKE, while
 * keeping the native memory under explicit ownership. A wrapper either creates its native instance
 * through one of three public constructors, taking ownership, or adopts a pointer through the
 * internal constructor. Queries and comparisons all send swigCPtr to a native function, then turn
 * any exception recorded in SWIGPendingException into a thrown managed exception. When the wrapper
 * ends, through Dispose, the finalizer or swigRelease, the same flag decides whether the native
 * object is deleted or handed on. After that point the handle is zero.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class ZoneHVAC_AirDistributionUnitFields : IDisposable {
  /// <summary>
  /// Internal entry for pointers created elsewhere. The caller decides through cMemoryOwn whether
  /// this wrapper deletes the object later.
  /// </summary>
  internal ZoneHVAC_AirDistributionUnitFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a wrapper to the handle native calls expect. Null becomes a zero handle instead of an
  /// exception.
  /// </summary>
  internal static HandleRef getCPtr(ZoneHVAC_AirDistributionUnitFields obj)
  {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership to the caller. It throws when nothing is owned. Otherwise it saves the
  /// handle, clears swigCMemOwn so Dispose skips the delete, disposes, and returns the saved
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(ZoneHVAC_AirDistributionUnitFields obj)
  {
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
  /// Invoked by the garbage collector if Dispose was never called. It frees the owned native
  /// object.
  /// </summary>
  ~ZoneHVAC_AirDistributionUnitFields() {
    Dispose(false);
  }

  /// <summary>
  /// Deterministic cleanup. Calling it more than once is harmless because of the zero-handle check
  /// in the routine below.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The single teardown path. Under the lock, a nonzero handle is deleted only when owned, and the
  /// handle is zeroed in both cases. A later call, or a finalizer after swigRelease, therefore does
  /// nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneHVAC_AirDistributionUnitFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// New native instance, owned by this wrapper. Errors from native construction are thrown after
  /// the pointer is wrapped, so an owned pointer is not leaked.
  /// </summary>
  public ZoneHVAC_AirDistributionUnitFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_AirDistributionUnitFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructs natively from the int argument, and throws if the native constructor recorded an
  /// exception.
  /// </summary>
  public ZoneHVAC_AirDistributionUnitFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_AirDistributionUnitFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructs natively from the string argument, with the same ownership and error handling as
  /// the other constructors.
  /// </summary>
  public ZoneHVAC_AirDistributionUnitFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_AirDistributionUnitFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_AirDistributionUnitFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer held by the native object, fetched on every call.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_AirDistributionUnitFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native description string, or throws if the native call recorded an exception.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_AirDistributionUnitFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality is determined natively. A null other is passed as a zero handle.
  /// </summary>
  public bool EqualEqual(ZoneHVAC_AirDistributionUnitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_AirDistributionUnitFields_EqualEqual(swigCPtr, ZoneHVAC_AirDistributionUnitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneHVAC_AirDistributionUnitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_AirDistributionUnitFields_NotEqual(swigCPtr, ZoneHVAC_AirDistributionUnitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneHVAC_AirDistributionUnitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_AirDistributionUnitFields_GreaterThan(swigCPtr, ZoneHVAC_AirDistributionUnitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ordering is defined by the native comparison, not by the managed side.
  /// </summary>
  public bool GreaterThanEqual(ZoneHVAC_AirDistributionUnitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_AirDistributionUnitFields_GreaterThanEqual(swigCPtr, ZoneHVAC_AirDistributionUnitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneHVAC_AirDistributionUnitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_AirDistributionUnitFields_LessThan(swigCPtr, ZoneHVAC_AirDistributionUnitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneHVAC_AirDistributionUnitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_AirDistributionUnitFields_LessThanEqual(swigCPtr, ZoneHVAC_AirDistributionUnitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static native lookup that is independent of any wrapper instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_AirDistributionUnitFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet returned is given ownership of the native set, so it frees that set when disposed.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_AirDistributionUnitFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String form produced natively for this object.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_AirDistributionUnitFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native handle, zeroed by Dispose and swigRelease.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Tells Dispose whether to delete the native object. swigRelease clears it to hand ownership on.
  /// </summary>
  protected bool swigCMemOwn;
}

}
