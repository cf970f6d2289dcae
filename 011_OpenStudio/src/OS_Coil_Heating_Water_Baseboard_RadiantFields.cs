/*
 * Holds a native object behind a HandleRef and forwards every operation to a matching
 * OpenStudioUtilitiesIddPINVOKE function. The ownership flag decides whether Dispose or the
 * finalizer deletes the native side, or whether it is left for another owner after swigRelease.
 * Construction, value reads, the six pairwise comparisons and the two static queries all follow
 * the same sequence: call native, check for a pending exception, return the result. The
 * comparisons read the second operand's pointer through getCPtr, so both wrappers must still hold
 * live pointers when compared.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_Coil_Heating_Water_Baseboard_RadiantFields : global::System.IDisposable {
  /// <summary>
  /// Zeroed once Dispose runs. Calls made after that pass a zero handle to the native functions.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose issues the native delete. It is false for pointers this wrapper only
  /// borrows.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Binds the wrapper to an existing pointer. A cMemoryOwn of false means the native object
  /// outlives this wrapper's disposal.
  /// </summary>
  internal OS_Coil_Heating_Water_Baseboard_RadiantFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_Coil_Heating_Water_Baseboard_RadiantFields obj) {
    // Any call that passes a null wrapper here receives a zero pointer rather than an exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_Coil_Heating_Water_Baseboard_RadiantFields obj) {
    if (obj != null) {
      // Only an owning wrapper can transfer ownership. Releasing a borrowed pointer raises
      // ApplicationException.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dropping ownership first means the Dispose call below clears swigCPtr but leaves the
      // native object alive for whoever receives ptr.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_Coil_Heating_Water_Baseboard_RadiantFields() {
    // Passes false because it runs on the finalizer thread. Dispose(bool) still deletes the native
    // object if this wrapper owns it.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer is suppressed, because the native object has already
    // been handled.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes Dispose calls on the same wrapper, so only one can observe a non-zero
    // handle and perform the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Resetting the flag before the native delete keeps a repeated call from deleting the
          // same pointer twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Coil_Heating_Water_Baseboard_RadiantFields(swigCPtr);
        }
        // Runs for owned and borrowed pointers alike, so the wrapper stops referring to the native
        // object either way.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The wrapper owns what it creates here and in the int and string overloads, because each passes
  /// true.
  /// </summary>
  public OS_Coil_Heating_Water_Baseboard_RadiantFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_Water_Baseboard_RadiantFields__SWIG_0(), true) {
    // If the native constructor queued an error, it is thrown here, after the wrapper has already
    // taken the returned pointer.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Coil_Heating_Water_Baseboard_RadiantFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_Water_Baseboard_RadiantFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Coil_Heating_Water_Baseboard_RadiantFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_Water_Baseboard_RadiantFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Reads the name of the current value from the native object.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Water_Baseboard_RadiantFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Reads the integer behind the current value.
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Water_Baseboard_RadiantFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Water_Baseboard_RadiantFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Coil_Heating_Water_Baseboard_RadiantFields other) {
    // Equality is decided natively from the two pointers. A null other is passed as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Water_Baseboard_RadiantFields_EqualEqual(swigCPtr, OS_Coil_Heating_Water_Baseboard_RadiantFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Coil_Heating_Water_Baseboard_RadiantFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Water_Baseboard_RadiantFields_NotEqual(swigCPtr, OS_Coil_Heating_Water_Baseboard_RadiantFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Coil_Heating_Water_Baseboard_RadiantFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Water_Baseboard_RadiantFields_GreaterThan(swigCPtr, OS_Coil_Heating_Water_Baseboard_RadiantFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Coil_Heating_Water_Baseboard_RadiantFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Water_Baseboard_RadiantFields_GreaterThanEqual(swigCPtr, OS_Coil_Heating_Water_Baseboard_RadiantFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Coil_Heating_Water_Baseboard_RadiantFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Water_Baseboard_RadiantFields_LessThan(swigCPtr, OS_Coil_Heating_Water_Baseboard_RadiantFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Coil_Heating_Water_Baseboard_RadiantFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Water_Baseboard_RadiantFields_LessThanEqual(swigCPtr, OS_Coil_Heating_Water_Baseboard_RadiantFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so it needs no native instance and passes no pointer.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Water_Baseboard_RadiantFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet takes ownership of the returned native set and frees it when disposed or
    // finalized.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Water_Baseboard_RadiantFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the native side's text form of this object.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Water_Baseboard_RadiantFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
