/*
 * Holds one native value of its type behind a HandleRef and routes each query, comparison and
 * string conversion to a matching native function. Any exception the native layer left pending is
 * rethrown before a result is returned. Public constructors create and own a new native object,
 * while the internal constructor can also wrap one it does not own. Ownership ends once: Dispose
 * or the finalizer delete an owned native object, swigRelease passes it on undeleted, and each of
 * them leaves the stored handle zero.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class AirLoopHVAC_MixerExtensibleFields : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; with cMemoryOwn false the wrapper only borrows it, and
  /// Dispose later drops the pointer without deleting it.
  /// </summary>
  internal AirLoopHVAC_MixerExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Produces the handle for native calls and maps a null wrapper to a zero handle instead of
  /// throwing, which is how the comparison methods accept a null other.
  /// </summary>
  internal static HandleRef getCPtr(AirLoopHVAC_MixerExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native object to a new owner: the old handle is returned while this wrapper is
  /// emptied without deleting the object.
  /// </summary>
  internal static HandleRef swigRelease(AirLoopHVAC_MixerExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null wrapper releases nothing and yields a zero handle.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~AirLoopHVAC_MixerExtensibleFields() {
    // Passes false, but Dispose(bool) never reads the flag, so finalization frees owned native
    // memory exactly as an explicit Dispose would.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once the native object is released the finalizer has nothing left to do, so it is removed
    // from the finalization queue.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the wrapper serializes concurrent Dispose calls so the native delete cannot run
    // twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag drops before the delete call, so no later path on this wrapper deletes the
          // same object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AirLoopHVAC_MixerExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor passes true, so the wrapper owns the native object just built and
  /// frees it on disposal.
  /// </summary>
  public AirLoopHVAC_MixerExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_MixerExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the parameterless form, but v is forwarded unchanged to the native constructor.
  /// </summary>
  public AirLoopHVAC_MixerExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_MixerExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirLoopHVAC_MixerExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_MixerExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_MixerExtensibleFields_valueName(swigCPtr);
    // The check sits between the native call and the return, so a native failure is thrown here
    // instead of the returned string being used.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_MixerExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_MixerExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(AirLoopHVAC_MixerExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_MixerExtensibleFields_EqualEqual(swigCPtr, AirLoopHVAC_MixerExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AirLoopHVAC_MixerExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_MixerExtensibleFields_NotEqual(swigCPtr, AirLoopHVAC_MixerExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AirLoopHVAC_MixerExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_MixerExtensibleFields_GreaterThan(swigCPtr, AirLoopHVAC_MixerExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirLoopHVAC_MixerExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_MixerExtensibleFields_GreaterThanEqual(swigCPtr, AirLoopHVAC_MixerExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirLoopHVAC_MixerExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_MixerExtensibleFields_LessThan(swigCPtr, AirLoopHVAC_MixerExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AirLoopHVAC_MixerExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_MixerExtensibleFields_LessThanEqual(swigCPtr, AirLoopHVAC_MixerExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static and reads no instance state, so it can be called before any wrapper exists.
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_MixerExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_MixerExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Like the other instance members this forwards swigCPtr, so after Dispose it passes a zero
    // handle to the native call.
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_MixerExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
