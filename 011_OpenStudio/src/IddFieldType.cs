/*
 * Wraps a native IddFieldType enumeration value, with an int, its name and its description. Each
 * instance holds a pointer to a native object and, if it owns that object, deletes it once on
 * Dispose or finalization. Every member forwards to a matching OpenStudioUtilitiesIddPINVOKE call,
 * then checks SWIGPendingException and rethrows any error the native side recorded, so failures
 * come out as managed exceptions. Comparisons and equality are native calls rather than C#
 * operators.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class IddFieldType : IDisposable {
  /// <summary>
  /// Native object pointer; HandleRef keeps this wrapper reachable for the duration of each native
  /// call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; the public constructors always pass
  /// true, while internal callers may wrap a pointer they do not own.
  /// </summary>
  protected bool swigCMemOwn;

  internal IddFieldType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
  /// NullReferenceException being thrown here.
  /// </summary>
  internal static HandleRef getCPtr(IddFieldType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller: the flag is cleared before Dispose, so Dispose only zeroes
  /// this wrapper's handle and leaves the native object alive for whoever receives the returned
  /// pointer.
  /// </summary>
  internal static HandleRef swigRelease(IddFieldType obj) {
    if (obj != null) {
      // Releasing a borrowed pointer would let two owners delete it, so only owned memory may be
      // released.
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

  ~IddFieldType() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs from both Dispose and the finalizer; the lock and the zero-handle check make repeated
  /// calls do nothing after the first.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete so a later call can never delete the same native
          // object twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_IddFieldType(swigCPtr);
        }
        // The handle is zeroed even when not owned, so later member calls pass a null pointer
        // rather than a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public IddFieldType() : this(OpenStudioUtilitiesIddPINVOKE.new_IddFieldType__SWIG_0(), true) {
    // The pending-exception check must follow the native call, since the native side only records
    // the error and returns.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public IddFieldType(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_IddFieldType__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public IddFieldType(string n)
      : this(OpenStudioUtilitiesIddPINVOKE.new_IddFieldType__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.IddFieldType_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.IddFieldType_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.IddFieldType_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(IddFieldType other) {
    // Uses getCPtr so a null other is passed as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.IddFieldType_EqualEqual(swigCPtr, IddFieldType.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(IddFieldType other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.IddFieldType_NotEqual(swigCPtr, IddFieldType.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(IddFieldType other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.IddFieldType_GreaterThan(swigCPtr, IddFieldType.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(IddFieldType other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.IddFieldType_GreaterThanEqual(swigCPtr, IddFieldType.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(IddFieldType other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.IddFieldType_LessThan(swigCPtr, IddFieldType.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(IddFieldType other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.IddFieldType_LessThanEqual(swigCPtr, IddFieldType.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.IddFieldType_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned IntSet is created as owner of its native set, so the caller is responsible for
    // disposing it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.IddFieldType_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.IddFieldType___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
