/*
 * Wraps a native object behind a HandleRef and forwards every operation to
 * OpenStudioAirflowPINVOKE. Each call passes swigCPtr, plus getCPtr of any Icon argument, to the
 * native side. Afterwards it checks SWIGPendingException and rethrows any exception the native
 * call left pending. Lifetime depends on swigCMemOwn: only an owning wrapper calls delete_Icon,
 * through Dispose or the finalizer, and swigRelease hands that ownership to the caller. After
 * disposal the handle is zero, so the wrapper should not be used again.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class Icon : IDisposable {
  /// <summary>
  /// Holding this wrapper inside the HandleRef keeps it from being collected while a native call is
  /// using the pointer; zeroed on disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; Equal produces wrappers with false.
  /// </summary>
  protected bool swigCMemOwn;

  internal Icon(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Icon obj) {
    // A null Icon becomes a zero handle, so the native side receives a null pointer instead of a
    // NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Icon obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose makes Dispose zero the handle without deleting, so the
      // saved ptr still refers to a live native object now owned by the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Icon() {
    // The finalizer uses the same cleanup path, so an undisposed owning wrapper still frees its
    // native object.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already freed, so running the finalizer would be redundant.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises Dispose and the finalizer so the native object cannot be deleted twice.
    lock(this) {
      // A zero handle means the wrapper is already disposed or released, so repeated calls do
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before deleting, so a re-entrant call skips the delete.
          swigCMemOwn = false;
          OpenStudioAirflowPINVOKE.delete_Icon(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Icon() : this(OpenStudioAirflowPINVOKE.new_Icon__SWIG_0(), true) {
    // A native constructor failure is thrown here, after this(...) has already stored the pointer.
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public Icon(int icon, int col, int row, int nr) : this(OpenStudioAirflowPINVOKE.new_Icon__SWIG_1(icon, col, row, nr), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public Icon(Icon other) : this(OpenStudioAirflowPINVOKE.new_Icon__SWIG_2(Icon.getCPtr(other)), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public Icon Equal(Icon other) {
    // The returned wrapper does not own its pointer, so disposing it never deletes the native
    // object, and it is only valid while that object lives.
    Icon ret = new Icon(OpenStudioAirflowPINVOKE.Icon_Equal(swigCPtr, Icon.getCPtr(other)), false);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Icon other) {
    bool ret = OpenStudioAirflowPINVOKE.Icon_EqualEqual(swigCPtr, Icon.getCPtr(other));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Icon other) {
    bool ret = OpenStudioAirflowPINVOKE.Icon_NotEqual(swigCPtr, Icon.getCPtr(other));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void read(SWIGTYPE_p_openstudio__contam__Reader input) {
    // Updates this native object in place from the native reader handle.
    OpenStudioAirflowPINVOKE.Icon_read(swigCPtr, SWIGTYPE_p_openstudio__contam__Reader.getCPtr(input));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public string write() {
    // The string comes from the native side; the managed wrapper builds no text itself.
    string ret = OpenStudioAirflowPINVOKE.Icon_write(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int icon() {
    int ret = OpenStudioAirflowPINVOKE.Icon_icon(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIcon(int icon) {
    OpenStudioAirflowPINVOKE.Icon_setIcon(swigCPtr, icon);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public int col() {
    int ret = OpenStudioAirflowPINVOKE.Icon_col(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCol(int col) {
    OpenStudioAirflowPINVOKE.Icon_setCol(swigCPtr, col);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public int row() {
    int ret = OpenStudioAirflowPINVOKE.Icon_row(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRow(int row) {
    OpenStudioAirflowPINVOKE.Icon_setRow(swigCPtr, row);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public int nr() {
    int ret = OpenStudioAirflowPINVOKE.Icon_nr(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNr(int nr) {
    OpenStudioAirflowPINVOKE.Icon_setNr(swigCPtr, nr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isWall() {
    bool ret = OpenStudioAirflowPINVOKE.Icon_isWall(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
