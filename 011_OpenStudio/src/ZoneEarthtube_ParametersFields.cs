/*
 * Wraps a native enumeration-like object through P/Invoke calls into
 * OpenStudioUtilitiesIddPINVOKE. The native pointer is held in swigCPtr, and swigCMemOwn records
 * whether this wrapper must free it. Public constructors allocate a native instance and take
 * ownership of it, while the internal constructor adopts an existing pointer with whatever
 * ownership the caller states. Every native call is followed by a check of SWIGPendingException,
 * so a failure recorded on the native side becomes a managed exception before any result is
 * returned. Dispose, the finalizer and swigRelease all work through the same ownership flag, so
 * this wrapper deletes its native object at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class ZoneEarthtube_ParametersFields : IDisposable {
  /// <summary>
  /// Adopts an existing native pointer. When cMemoryOwn is true, this wrapper becomes responsible
  /// for deleting the pointer on Dispose or finalization. HandleRef ties the pointer to this
  /// object, so the garbage collector keeps the wrapper alive while a native call is using it.
  /// </summary>
  internal ZoneEarthtube_ParametersFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Supplies the raw handle for native calls. A null wrapper maps to a zero handle instead of
  /// throwing, which is how the comparison methods pass a null other.
  /// </summary>
  internal static HandleRef getCPtr(ZoneEarthtube_ParametersFields obj)
  {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. It throws if this wrapper does not own the
  /// object, and it clears swigCMemOwn first so the following Dispose only zeroes the handle
  /// instead of deleting. It then returns the original handle. A null argument yields a zero
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(ZoneEarthtube_ParametersFields obj)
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
  /// Runs only for wrappers that were never disposed explicitly, and frees an owned native object
  /// through the same routine as Dispose.
  /// </summary>
  ~ZoneEarthtube_ParametersFields() {
    Dispose(false);
  }

  /// <summary>
  /// Releases the native object now and suppresses the finalizer, which would have nothing left to
  /// do.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps a Dispose and a finalizer from both deleting the object. A zero handle means
  /// the wrapper is already disposed or released, so repeat calls do nothing. The flag is cleared
  /// before the delete, and the handle is zeroed even when not owned.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneEarthtube_ParametersFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a fresh native instance and owns it. The pending-exception check runs after the
  /// pointer is already wrapped, so if it throws, an owned pointer is still deleted at
  /// finalization.
  /// </summary>
  public ZoneEarthtube_ParametersFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneEarthtube_ParametersFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native instance from the int argument. Any error the native constructor records is
  /// thrown by the check below.
  /// </summary>
  public ZoneEarthtube_ParametersFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneEarthtube_ParametersFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneEarthtube_ParametersFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneEarthtube_ParametersFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the name string of the wrapped native value. After Dispose or swigRelease the handle is
  /// zero, and that zero pointer is what gets passed here.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneEarthtube_ParametersFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneEarthtube_ParametersFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneEarthtube_ParametersFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison is computed natively from both handles. A null other reaches native code as a
  /// zero handle via getCPtr.
  /// </summary>
  public bool EqualEqual(ZoneEarthtube_ParametersFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneEarthtube_ParametersFields_EqualEqual(swigCPtr, ZoneEarthtube_ParametersFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneEarthtube_ParametersFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneEarthtube_ParametersFields_NotEqual(swigCPtr, ZoneEarthtube_ParametersFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneEarthtube_ParametersFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneEarthtube_ParametersFields_GreaterThan(swigCPtr, ZoneEarthtube_ParametersFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneEarthtube_ParametersFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneEarthtube_ParametersFields_GreaterThanEqual(swigCPtr, ZoneEarthtube_ParametersFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneEarthtube_ParametersFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneEarthtube_ParametersFields_LessThan(swigCPtr, ZoneEarthtube_ParametersFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneEarthtube_ParametersFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneEarthtube_ParametersFields_LessThanEqual(swigCPtr, ZoneEarthtube_ParametersFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and can be called before any wrapper exists.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneEarthtube_ParametersFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is built with ownership true, so disposing or finalizing it frees the native set it
  /// wraps.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneEarthtube_ParametersFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneEarthtube_ParametersFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native pointer, set to zero by Dispose and by swigRelease.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. Protected, so subclasses can read and
  /// change it.
  /// </summary>
  protected bool swigCMemOwn;
}

}
