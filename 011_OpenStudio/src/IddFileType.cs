/*
 * Wraps a native enumeration value for IDD file kinds, built from the default, an int or a name.
 * Value access, comparisons and string forms pass swigCPtr to OpenStudioUtilitiesIddPINVOKE and
 * then rethrow any pending native exception. The static members enumName and getValues need no
 * instance. A wrapper made by the public constructors owns its native value and deletes it once,
 * in Dispose or the finalizer, unless swigRelease hands that ownership on.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class IddFileType : IDisposable {
  /// <summary>
  /// HandleRef ties the pointer to this wrapper for the duration of each native call; it is zeroed
  /// on dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native value; cleared before delete and by swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  internal IddFileType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so a comparison such as EqualEqual(null) sends a null
  /// pointer to native code.
  /// </summary>
  internal static HandleRef getCPtr(IddFileType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws when ownership is not held. Otherwise it clears the flag before Dispose so the native
  /// value survives, and returns the handle for its new owner.
  /// </summary>
  internal static HandleRef swigRelease(IddFileType obj) {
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

  ~IddFileType() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locked and idempotent: the zero-handle check turns second calls into no-ops, and the delete
  /// runs only while swigCMemOwn is still true.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_IddFileType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public IddFileType() : this(OpenStudioUtilitiesIddPINVOKE.new_IddFileType__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Whether v is an accepted value is decided natively; a reported error surfaces through the
  /// pending-exception check after construction.
  /// </summary>
  public IddFileType(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_IddFileType__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public IddFileType(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_IddFileType__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// valueName, value and valueDescription each read a different view of the same native value.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.IddFileType_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.IddFileType_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.IddFileType_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The six comparison methods take the other handle from getCPtr, and the ordering itself is
  /// defined in native code.
  /// </summary>
  public bool EqualEqual(IddFileType other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.IddFileType_EqualEqual(swigCPtr, IddFileType.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(IddFileType other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.IddFileType_NotEqual(swigCPtr, IddFileType.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(IddFileType other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.IddFileType_GreaterThan(swigCPtr, IddFileType.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(IddFileType other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.IddFileType_GreaterThanEqual(swigCPtr, IddFileType.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(IddFileType other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.IddFileType_LessThan(swigCPtr, IddFileType.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(IddFileType other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.IddFileType_LessThanEqual(swigCPtr, IddFileType.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.IddFileType_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; the returned IntSet is a new wrapper owned by the caller.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.IddFileType_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text form of this value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.IddFileType___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
