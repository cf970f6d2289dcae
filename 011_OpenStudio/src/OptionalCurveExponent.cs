/*
 * Manages a native optional that may hold a CurveExponent through a handle and an ownership flag,
 * and sends each public call to the matching OpenStudioModelResourcesPINVOKE function. After every
 * native call a pending exception, if any, is retrieved and thrown, so a failing call never
 * returns a value. Disposal frees the native object only when this wrapper owns it and then zeroes
 * the handle; swigRelease clears ownership first so that disposal leaves the object alive for the
 * new holder.
 */
namespace OpenStudio {
public class OptionalCurveExponent : System.IDisposable {
  /// <summary>
  /// Zero once disposed or released; otherwise the native optional this wrapper stands for.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalCurveExponent(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The HandleRef ties the pointer to this wrapper so the wrapper is not collected while native
    // code is still using the pointer.
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(OptionalCurveExponent obj) {
    // Null becomes a zero handle, so a missing wrapper is seen by native code as a null pointer.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static System.Runtime.InteropServices.HandleRef swigRelease(OptionalCurveExponent obj) {
    if (obj != null) {
      // Throws when ownership is not held, for example on a second release, because the handle was
      // already zeroed and the flag cleared.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With the flag already false, Dispose only zeroes this wrapper's handle; the native object
      // stays alive.
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  ~OptionalCurveExponent() {
    // The finalizer path; it deletes the native object only if the wrapper still owns it at that
    // point.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after explicit cleanup keeps the finalizer from running this work a
    // second time.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached at most once per pointer, because the flag is cleared on the line above while
          // the lock is held.
          OpenStudioModelResourcesPINVOKE.delete_OptionalCurveExponent(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  /// <summary>Calls constructor of boost::optional.</summary>
  public OptionalCurveExponent() : this(OpenStudioModelResourcesPINVOKE.new_OptionalCurveExponent__SWIG_0(), true) {
    // A native failure during construction surfaces here as the retrieved pending exception.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>Calls constructor of boost::optional with T.</summary>
  public OptionalCurveExponent(CurveExponent t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalCurveExponent__SWIG_1(CurveExponent.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>Calls constructor of boost::optional with other OptionalCurveExponent.</summary>
  public OptionalCurveExponent(OptionalCurveExponent t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalCurveExponent__SWIG_2(OptionalCurveExponent.getCPtr(t)), true) {
    // Passes the other optional's handle, or a zero handle when t is null; the new native object
    // belongs to this wrapper.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>See boost::optional::reset.</summary>
  public void reset() {
    // Empties the native optional; the handle and ownership of this wrapper stay the same, so it
    // can be filled again with set.
    OpenStudioModelResourcesPINVOKE.OptionalCurveExponent_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>See boost::optional::operator *.</summary>
  public CurveExponent __ref__() {
    // The new CurveExponent wrapper takes ownership of the returned pointer and frees it on its
    // own disposal.
    CurveExponent ret = new CurveExponent(OpenStudioModelResourcesPINVOKE.OptionalCurveExponent___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>See boost::optional::is_initialized.</summary>
  public bool is_initialized() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalCurveExponent_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>See boost::optional::operator!.</summary>
  public bool isNull() {
    // A separate native query from is_initialized, with the same pending-exception check after the
    // call.
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalCurveExponent_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>See boost::optional::get.</summary>
  public CurveExponent get() {
    CurveExponent ret = new CurveExponent(OpenStudioModelResourcesPINVOKE.OptionalCurveExponent_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>See boost::optional::operator =.</summary>
  public void set(CurveExponent t) {
    // Overwrites the native contents through both handles; the wrapper fields are untouched.
    OpenStudioModelResourcesPINVOKE.OptionalCurveExponent_set(swigCPtr, CurveExponent.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
