/*
 * Wraps one Pipe_OutdoorFields enumeration value behind an unmanaged handle and forwards each
 * query and comparison to OpenStudioUtilitiesIddPINVOKE. After every forwarded call the
 * pending-exception flag is checked and its exception thrown before any result is returned.
 * Whether the handle is deleted on disposal depends on swigCMemOwn, which swigRelease clears when
 * a caller takes the handle over. Once disposed or released, the object holds a zero handle.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class Pipe_OutdoorFields : IDisposable {
  /// <summary>
  /// Becomes a zero handle after Dispose; the zero check in Dispose depends on this.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The caller states whether the wrapper owns cPtr; passing false makes a borrowed wrapper that
  /// Dispose zeroes without deleting.
  /// </summary>
  internal Pipe_OutdoorFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null gives a zero handle, so callers need no null test before passing a wrapper on.
  /// </summary>
  internal static HandleRef getCPtr(Pipe_OutdoorFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Pipe_OutdoorFields obj) {
    if (obj != null) {
      // Only an owner may hand the handle on; a non-owning wrapper throws instead.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose zeroes swigCPtr, which is why the caller still gets
      // the live pointer back.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // Releasing null returns a zero handle rather than throwing.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, since Dispose suppresses finalization; it takes the
  /// same path through Dispose(false).
  /// </summary>
  ~Pipe_OutdoorFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after cleanup keeps the finalizer from entering Dispose a second
    // time.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Skips everything when the handle is already zero, which makes a second Dispose a no-op.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Pipe_OutdoorFields(swigCPtr);
        }
        // Zeroed whether the handle was owned or borrowed, so the wrapper stops referring to the
        // value either way.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Pipe_OutdoorFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Pipe_OutdoorFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int and string constructors pass v or n straight to the creation call; any exception that
  /// call records is thrown on the next line.
  /// </summary>
  public Pipe_OutdoorFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Pipe_OutdoorFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Pipe_OutdoorFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Pipe_OutdoorFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Pipe_OutdoorFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Pipe_OutdoorFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Pipe_OutdoorFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Pipe_OutdoorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Pipe_OutdoorFields_EqualEqual(swigCPtr, Pipe_OutdoorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Pipe_OutdoorFields other) {
    // A null other is sent as a zero handle by getCPtr; nothing in this method rejects it first.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Pipe_OutdoorFields_NotEqual(swigCPtr, Pipe_OutdoorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Pipe_OutdoorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Pipe_OutdoorFields_GreaterThan(swigCPtr, Pipe_OutdoorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Pipe_OutdoorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Pipe_OutdoorFields_GreaterThanEqual(swigCPtr, Pipe_OutdoorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Pipe_OutdoorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Pipe_OutdoorFields_LessThan(swigCPtr, Pipe_OutdoorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Pipe_OutdoorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Pipe_OutdoorFields_LessThanEqual(swigCPtr, Pipe_OutdoorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so it needs no instance and no handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.Pipe_OutdoorFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Pipe_OutdoorFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Pipe_OutdoorFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
