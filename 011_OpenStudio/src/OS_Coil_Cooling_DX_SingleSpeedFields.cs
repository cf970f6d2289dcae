/*
 * Holds a pointer to a native object and routes each query through OpenStudioUtilitiesIddPINVOKE:
 * the integer value, its name and description, its text form, and equality or ordering against
 * another instance. An ownership flag decides whether disposal deletes the native object. The
 * three public constructors create a native object and own it, while the internal constructor can
 * wrap a pointer it does not own. After every native call the wrapper checks SWIGPendingException
 * and rethrows it, so native errors reach the caller as managed exceptions.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_Coil_Cooling_DX_SingleSpeedFields : IDisposable {
  /// <summary>
  /// Native pointer. Wrapping it in HandleRef keeps this object reachable for the length of a
  /// native call, so the finalizer cannot delete the object mid-call. It becomes a zero handle once
  /// disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when disposal must delete the native object. Both swigRelease and Dispose clear it, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer. Pass false when something else frees the native object; Dispose
  /// then only drops the handle.
  /// </summary>
  internal OS_Coil_Cooling_DX_SingleSpeedFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_Coil_Cooling_DX_SingleSpeedFields obj) {
    // A null wrapper maps to a zero handle, so the comparison methods can pass a null argument on
    // without a null check of their own.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to the caller. It returns the pointer and leaves this wrapper empty
  /// without deleting anything. It throws if this wrapper does not own the memory, and a null
  /// argument gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_Coil_Cooling_DX_SingleSpeedFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag must be cleared before Dispose. Otherwise Dispose would delete the object the
      // caller is about to receive.
      obj.swigCMemOwn = false;
      obj.Dispose();
      // ptr was copied before Dispose reset swigCPtr, so it still holds the live pointer.
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_Coil_Cooling_DX_SingleSpeedFields() {
    // Runs only if Dispose was never called, because Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already handled, so the finalizer does not need to run.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops an explicit Dispose and the finalizer thread from racing on the same handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete, so no later call can delete the object a second time.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Coil_Cooling_DX_SingleSpeedFields(swigCPtr);
        }
        // Zeroing the handle turns later Dispose calls into no-ops. For a non-owning wrapper this
        // is the only effect.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a native object in its default state and takes ownership. The pointer is stored before
  /// the pending-exception check runs.
  /// </summary>
  public OS_Coil_Cooling_DX_SingleSpeedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Cooling_DX_SingleSpeedFields__SWIG_0(), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from the integer v. Any error the native constructor records is
  /// rethrown by the check below.
  /// </summary>
  public OS_Coil_Cooling_DX_SingleSpeedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Cooling_DX_SingleSpeedFields__SWIG_1(v), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from the string n, with the same ownership and error check as the
  /// integer form.
  /// </summary>
  public OS_Coil_Cooling_DX_SingleSpeedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Cooling_DX_SingleSpeedFields__SWIG_2(n), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_SingleSpeedFields_valueName(swigCPtr);
// A failure recorded during the native call is rethrown here, and ret is discarded.
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_SingleSpeedFields_value(swigCPtr);
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_SingleSpeedFields_valueDescription(swigCPtr);
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Coil_Cooling_DX_SingleSpeedFields other) {
    // The native side decides the result. getCPtr turns a null other into a zero handle before the
    // call.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_SingleSpeedFields_EqualEqual(swigCPtr, OS_Coil_Cooling_DX_SingleSpeedFields.getCPtr(other));
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Coil_Cooling_DX_SingleSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_SingleSpeedFields_NotEqual(swigCPtr, OS_Coil_Cooling_DX_SingleSpeedFields.getCPtr(other));
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Coil_Cooling_DX_SingleSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_SingleSpeedFields_GreaterThan(swigCPtr, OS_Coil_Cooling_DX_SingleSpeedFields.getCPtr(other));
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Coil_Cooling_DX_SingleSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_SingleSpeedFields_GreaterThanEqual(swigCPtr, OS_Coil_Cooling_DX_SingleSpeedFields.getCPtr(other));
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Coil_Cooling_DX_SingleSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_SingleSpeedFields_LessThan(swigCPtr, OS_Coil_Cooling_DX_SingleSpeedFields.getCPtr(other));
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Coil_Cooling_DX_SingleSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_SingleSpeedFields_LessThanEqual(swigCPtr, OS_Coil_Cooling_DX_SingleSpeedFields.getCPtr(other));
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no native instance and no disposal.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_SingleSpeedFields_enumName();
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true hands the returned pointer to the IntSet wrapper with ownership. This follows
    // the same convention the public constructors use for new native objects.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_SingleSpeedFields_getValues(), true);
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the text form of this value produced on the native side.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_SingleSpeedFields___str__(swigCPtr);
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
