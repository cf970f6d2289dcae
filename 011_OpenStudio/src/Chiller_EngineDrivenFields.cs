/*
 * Keeps a handle to a native enumeration value and lets managed callers construct it, query it,
 * compare it with another instance and look up the whole set of values, each by a direct native
 * call. Errors raised natively are stored as pending and rethrown immediately after each call.
 * Disposal deletes the native object only if this wrapper owns it, and the handle is then zeroed
 * so repeated disposal does nothing.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Chiller_EngineDrivenFields : IDisposable {
  internal Chiller_EngineDrivenFields(IntPtr cPtr, bool cMemoryOwn) {
    // The owner flag is set from the caller. Public constructors always pass true, while internal
    // callers may pass false for a borrowed pointer.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Chiller_EngineDrivenFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object over to the caller. A null wrapper gives a zero handle, and a
  /// non-owning wrapper throws.
  /// </summary>
  internal static HandleRef swigRelease(Chiller_EngineDrivenFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Ownership was cleared just before this call, so Dispose zeroes the field without deleting,
      // and the earlier copy in ptr stays valid for the caller.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Chiller_EngineDrivenFields() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit disposal frees native memory right away and tells the garbage collector to skip the
  /// finalizer, which would otherwise call Dispose(false) later.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Guards against double disposal. Only the first call sees a non-zero handle.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Chiller_EngineDrivenFields(swigCPtr);
        }
        // Zeroing happens for owned and borrowed handles alike, after any delete.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Default construction. The native factory result is owned by this wrapper, and a pending native
  /// error is thrown before the constructor returns.
  /// </summary>
  public Chiller_EngineDrivenFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Chiller_EngineDrivenFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer is passed to the native code as is; any rejection comes back through the
  /// pending-exception check.
  /// </summary>
  public Chiller_EngineDrivenFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Chiller_EngineDrivenFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as the other constructors, keyed by the name n.
  /// </summary>
  public Chiller_EngineDrivenFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Chiller_EngineDrivenFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Chiller_EngineDrivenFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Chiller_EngineDrivenFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the handle and rethrows any pending native error before handing back the string.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Chiller_EngineDrivenFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Chiller_EngineDrivenFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Chiller_EngineDrivenFields_EqualEqual(swigCPtr, Chiller_EngineDrivenFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Chiller_EngineDrivenFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Chiller_EngineDrivenFields_NotEqual(swigCPtr, Chiller_EngineDrivenFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getCPtr turns a null other into a zero handle, and the native code decides the ordering.
  /// </summary>
  public bool GreaterThan(Chiller_EngineDrivenFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Chiller_EngineDrivenFields_GreaterThan(swigCPtr, Chiller_EngineDrivenFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Chiller_EngineDrivenFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Chiller_EngineDrivenFields_GreaterThanEqual(swigCPtr, Chiller_EngineDrivenFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Chiller_EngineDrivenFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Chiller_EngineDrivenFields_LessThan(swigCPtr, Chiller_EngineDrivenFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last of the comparison methods; like the others, it returns the native result only after the
  /// pending-exception check.
  /// </summary>
  public bool LessThanEqual(Chiller_EngineDrivenFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Chiller_EngineDrivenFields_LessThanEqual(swigCPtr, Chiller_EngineDrivenFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no instance and therefore touches no handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Chiller_EngineDrivenFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Ownership of the returned native set goes to the IntSet wrapper through its true flag.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Chiller_EngineDrivenFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gives the native string form of the value, subject to the same pending-exception check.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Chiller_EngineDrivenFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Holds the native pointer until Dispose or swigRelease replaces it with IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so subclasses can read or change it. Disposal deletes the native object only while
  /// this flag is true.
  /// </summary>
  protected bool swigCMemOwn;

}

}
