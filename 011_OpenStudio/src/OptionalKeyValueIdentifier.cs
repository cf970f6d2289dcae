/*
 * Holds a handle to a native optional KeyValueIdentifier and exposes it as a disposable managed
 * object. Constructors create the native object and take ownership of it. The query and access
 * methods send the handle to OpenStudioUtilitiesSqlPINVOKE and rethrow any pending native
 * exception before returning. swigRelease lets internal code take the native pointer away, after
 * which this wrapper no longer deletes it.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalKeyValueIdentifier : global::System.IDisposable {
  /// <summary>
  /// Native address plus a reference to this wrapper, which keeps the wrapper reachable for the
  /// duration of each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; constructor calls from native results may
  /// pass false to borrow it instead.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalKeyValueIdentifier(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalKeyValueIdentifier obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalKeyValueIdentifier obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With ownership already cleared, this Dispose only zeroes swigCPtr and leaves the native
      // object alive for the new owner.
      obj.Dispose();
      return ptr;
    } else {
      // Releasing null is allowed and yields a zero handle rather than throwing.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalKeyValueIdentifier() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock on this stops Dispose and the finalizer thread from both seeing a nonzero owned
    // handle and deleting twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesSqlPINVOKE.delete_OptionalKeyValueIdentifier(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an empty native optional and owns it. If the native side reports an error, the
  /// exception is thrown after the wrapper is already built.
  /// </summary>
  public OptionalKeyValueIdentifier() : this(OpenStudioUtilitiesSqlPINVOKE.new_OptionalKeyValueIdentifier__SWIG_0(), true) {
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalKeyValueIdentifier(KeyValueIdentifier t) : this(OpenStudioUtilitiesSqlPINVOKE.new_OptionalKeyValueIdentifier__SWIG_1(KeyValueIdentifier.getCPtr(t)), true) {
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The source's handle is only read, so t stays owned by its holder and must be disposed
  /// separately.
  /// </summary>
  public OptionalKeyValueIdentifier(OptionalKeyValueIdentifier t) : this(OpenStudioUtilitiesSqlPINVOKE.new_OptionalKeyValueIdentifier__SWIG_2(OptionalKeyValueIdentifier.getCPtr(t)), true) {
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesSqlPINVOKE.OptionalKeyValueIdentifier_reset(swigCPtr);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  public KeyValueIdentifier __ref__() {
    IntPtr cPtr = OpenStudioUtilitiesSqlPINVOKE.OptionalKeyValueIdentifier___ref__(swigCPtr);
    KeyValueIdentifier ret = new KeyValueIdentifier(cPtr, true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    // is_initialized and isNull are separate native queries; this class does not derive one from
    // the other.
    bool ret = OpenStudioUtilitiesSqlPINVOKE.OptionalKeyValueIdentifier_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesSqlPINVOKE.OptionalKeyValueIdentifier_isNull(swigCPtr);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public KeyValueIdentifier get() {
    KeyValueIdentifier ret = new KeyValueIdentifier(OpenStudioUtilitiesSqlPINVOKE.OptionalKeyValueIdentifier_get(swigCPtr), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(KeyValueIdentifier t) {
    // Sends the value's current handle; a disposed or null t arrives as a zero handle.
    OpenStudioUtilitiesSqlPINVOKE.OptionalKeyValueIdentifier_set(swigCPtr, KeyValueIdentifier.getCPtr(t));
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
