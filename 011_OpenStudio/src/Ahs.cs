/*
 * Gives .NET code a disposable wrapper around a native Ahs object. The wrapper stores the handle
 * and the ownership flag itself. Constructors allocate the native object and own it. The copy
 * constructor makes a separate native object, and Equal returns a non-owning wrapper. Disposal
 * runs explicitly or from the finalizer, deletes the native object only while owned, and zeroes
 * the handle. Each accessor forwards to native code and rethrows any pending native exception.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Ahs : IDisposable {
  /// <summary>
  /// Pointer to the native object. It becomes a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object. It is protected so
  /// derived wrappers can read and clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the flag before the handle. Public constructors pass true, while Equal passes false.
  /// </summary>
  internal Ahs(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls receive a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(Ahs obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases ownership to the caller and returns the handle. It throws when the wrapper is not the
  /// owner. The handle is read first because Dispose zeroes it, and the flag is cleared so Dispose
  /// does not call delete_Ahs.
  /// </summary>
  internal static HandleRef swigRelease(Ahs obj) {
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
  /// Runs only if Dispose was never called, since Dispose suppresses finalization. Dispose(bool)
  /// treats both argument values the same, so an owned native object is still deleted here.
  /// </summary>
  ~Ahs() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after disposal keeps the finalizer from running Dispose again.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks on the wrapper so that concurrent calls cannot both delete. The flag is cleared before
  /// the delete, and the handle is zeroed afterwards, so a second call finds nothing to free.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAirflowPINVOKE.delete_Ahs(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Ahs() : this(OpenStudioAirflowPINVOKE.new_Ahs__SWIG_0(), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public Ahs(int nr, int zone_r, int zone_s, int path_r, int path_s, int path_x, string name, string desc) : this(OpenStudioAirflowPINVOKE.new_Ahs__SWIG_1(nr, zone_r, zone_s, path_r, path_s, path_x, name, desc), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new native object from other, which this wrapper owns; other is not changed.
  /// </summary>
  public Ahs(Ahs other) : this(OpenStudioAirflowPINVOKE.new_Ahs__SWIG_2(Ahs.getCPtr(other)), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the pointer that native code returns without taking ownership, so disposing the result
  /// leaves the native object in place.
  /// </summary>
  public Ahs Equal(Ahs other) {
    Ahs ret = new Ahs(OpenStudioAirflowPINVOKE.Ahs_Equal(swigCPtr, Ahs.getCPtr(other)), false);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other is passed as a zero handle to the native comparison.
  /// </summary>
  public bool EqualEqual(Ahs other) {
    bool ret = OpenStudioAirflowPINVOKE.Ahs_EqualEqual(swigCPtr, Ahs.getCPtr(other));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Ahs other) {
    bool ret = OpenStudioAirflowPINVOKE.Ahs_NotEqual(swigCPtr, Ahs.getCPtr(other));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads fields from the given reader handle into the native object.
  /// </summary>
  public void read(SWIGTYPE_p_openstudio__contam__Reader input) {
    OpenStudioAirflowPINVOKE.Ahs_read(swigCPtr, SWIGTYPE_p_openstudio__contam__Reader.getCPtr(input));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public string write() {
    string ret = OpenStudioAirflowPINVOKE.Ahs_write(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int nr() {
    int ret = OpenStudioAirflowPINVOKE.Ahs_nr(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNr(int nr) {
    OpenStudioAirflowPINVOKE.Ahs_setNr(swigCPtr, nr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These paired getters and setters each forward one integer directly to the native object, with
  /// no checks in .NET.
  /// </summary>
  public int zone_r() {
    int ret = OpenStudioAirflowPINVOKE.Ahs_zone_r(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setZone_r(int zone_r) {
    OpenStudioAirflowPINVOKE.Ahs_setZone_r(swigCPtr, zone_r);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public int zone_s() {
    int ret = OpenStudioAirflowPINVOKE.Ahs_zone_s(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setZone_s(int zone_s) {
    OpenStudioAirflowPINVOKE.Ahs_setZone_s(swigCPtr, zone_s);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public int path_r() {
    int ret = OpenStudioAirflowPINVOKE.Ahs_path_r(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPath_r(int path_r) {
    OpenStudioAirflowPINVOKE.Ahs_setPath_r(swigCPtr, path_r);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public int path_s() {
    int ret = OpenStudioAirflowPINVOKE.Ahs_path_s(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPath_s(int path_s) {
    OpenStudioAirflowPINVOKE.Ahs_setPath_s(swigCPtr, path_s);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public int path_x() {
    int ret = OpenStudioAirflowPINVOKE.Ahs_path_x(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPath_x(int path_x) {
    OpenStudioAirflowPINVOKE.Ahs_setPath_x(swigCPtr, path_x);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the name as a .NET string converted from the native value.
  /// </summary>
  public string name() {
    string ret = OpenStudioAirflowPINVOKE.Ahs_name(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setName(string name) {
    OpenStudioAirflowPINVOKE.Ahs_setName(swigCPtr, name);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public string desc() {
    string ret = OpenStudioAirflowPINVOKE.Ahs_desc(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDesc(string desc) {
    OpenStudioAirflowPINVOKE.Ahs_setDesc(swigCPtr, desc);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
