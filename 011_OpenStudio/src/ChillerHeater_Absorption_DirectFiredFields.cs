/*
 * Holds a single native enumeration value through a handle and exposes its name, integer,
 * description, comparisons and text as managed calls. Each call passes the handle to
 * OpenStudioUtilitiesIddPINVOKE and checks for a pending native error before returning. Objects
 * built by the public constructors are owned and deleted on Dispose or finalization. Objects
 * adopted through the internal constructor are deleted only if adopted with ownership. swigRelease
 * hands the pointer off and leaves this wrapper empty.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ChillerHeater_Absorption_DirectFiredFields : IDisposable {
  /// <summary>
  /// Handle to the native object. HandleRef stops the wrapper from being collected during a native
  /// call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether disposal must delete the native object. It turns false after deletion or after
  /// swigRelease, so the object is freed at most once from here.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a pointer made elsewhere. Pass cMemoryOwn false when another owner frees it; otherwise
  /// this wrapper deletes it on disposal.
  /// </summary>
  internal ChillerHeater_Absorption_DirectFiredFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle instead of a managed null reference.
  /// </summary>
  internal static HandleRef getCPtr(ChillerHeater_Absorption_DirectFiredFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing ownership before Dispose lets Dispose zero the handle without deleting, so the
  /// returned handle is still live for its new owner. A null wrapper yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ChillerHeater_Absorption_DirectFiredFields obj) {
    if (obj != null) {
      // Only an owning wrapper can pass ownership on. A borrowed one throws here.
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
  /// Finalizer path. It runs only if neither Dispose nor swigRelease already suppressed it.
  /// </summary>
  ~ChillerHeater_Absorption_DirectFiredFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already handled, so the finalizer need not run.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking keeps a Dispose call and the finalizer from both reaching the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete so a second pass skips it.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ChillerHeater_Absorption_DirectFiredFields(swigCPtr);
        }
        // After this the wrapper is empty, and the handle check above turns further Dispose calls
        // into no-ops.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The wrapper owns what the native constructor returns.
  /// </summary>
  public ChillerHeater_Absorption_DirectFiredFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ChillerHeater_Absorption_DirectFiredFields__SWIG_0(), true) {
    // Rethrows an error the native constructor left pending. All methods below follow the same
    // pattern after their call.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the native value from an integer, with any failure reported through the pending check
  /// below.
  /// </summary>
  public ChillerHeater_Absorption_DirectFiredFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ChillerHeater_Absorption_DirectFiredFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChillerHeater_Absorption_DirectFiredFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ChillerHeater_Absorption_DirectFiredFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ChillerHeater_Absorption_DirectFiredFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ChillerHeater_Absorption_DirectFiredFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ChillerHeater_Absorption_DirectFiredFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The six comparisons have this shape: both handles go to native code and the boolean comes back
  /// as is. A null argument is sent as a zero handle.
  /// </summary>
  public bool EqualEqual(ChillerHeater_Absorption_DirectFiredFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ChillerHeater_Absorption_DirectFiredFields_EqualEqual(swigCPtr, ChillerHeater_Absorption_DirectFiredFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ChillerHeater_Absorption_DirectFiredFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ChillerHeater_Absorption_DirectFiredFields_NotEqual(swigCPtr, ChillerHeater_Absorption_DirectFiredFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ChillerHeater_Absorption_DirectFiredFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ChillerHeater_Absorption_DirectFiredFields_GreaterThan(swigCPtr, ChillerHeater_Absorption_DirectFiredFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ChillerHeater_Absorption_DirectFiredFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ChillerHeater_Absorption_DirectFiredFields_GreaterThanEqual(swigCPtr, ChillerHeater_Absorption_DirectFiredFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ChillerHeater_Absorption_DirectFiredFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ChillerHeater_Absorption_DirectFiredFields_LessThan(swigCPtr, ChillerHeater_Absorption_DirectFiredFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ChillerHeater_Absorption_DirectFiredFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ChillerHeater_Absorption_DirectFiredFields_LessThanEqual(swigCPtr, ChillerHeater_Absorption_DirectFiredFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance or handle. It names the enumeration type itself.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ChillerHeater_Absorption_DirectFiredFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned IntSet: disposing it frees the native set. Every call returns a fresh wrapper.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ChillerHeater_Absorption_DirectFiredFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native text form of the held value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ChillerHeater_Absorption_DirectFiredFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
