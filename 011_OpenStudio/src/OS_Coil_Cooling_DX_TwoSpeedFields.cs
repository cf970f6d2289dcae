/*
 * Wraps a native object behind a HandleRef and sends every value query, comparison and text
 * conversion through OpenStudioUtilitiesIddPINVOKE. The swigCMemOwn flag records whether this
 * wrapper must delete the native object. Objects from the public constructors own it, and
 * swigRelease can pass that ownership out. Every wrapper method checks SWIGPendingException
 * straight after its native call and throws whatever the native side recorded. The static enumName
 * and getValues query the native side without needing an instance.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_Coil_Cooling_DX_TwoSpeedFields : IDisposable {
  /// <summary>
  /// Pointer to the native object, held in a HandleRef so this wrapper stays alive until a native
  /// call using it returns. It is zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object or only forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when the pointer comes from elsewhere. cMemoryOwn tells this wrapper whether deleting the
  /// object is its job.
  /// </summary>
  internal OS_Coil_Cooling_DX_TwoSpeedFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_Coil_Cooling_DX_TwoSpeedFields obj) {
    // A null object becomes a zero handle, which is what the comparison methods forward for a null
    // other.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out of this wrapper. The caller gets the raw pointer, and this object is
  /// emptied without freeing native memory. Calling it on a non-owning wrapper throws an
  /// ApplicationException.
  /// </summary>
  internal static HandleRef swigRelease(OS_Coil_Cooling_DX_TwoSpeedFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dropping ownership first means the Dispose call below skips the native delete.
      obj.swigCMemOwn = false;
      obj.Dispose();
      // This copy was taken before Dispose zeroed swigCPtr, so it is still valid.
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_Coil_Cooling_DX_TwoSpeedFields() {
    // Passes false because the finalizer runs on its own; it is only reached when Dispose was
    // skipped.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is no longer needed once the native side has been dealt with.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal so the native delete cannot run twice from two threads.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Reset before deleting, so a repeated call finds nothing to free.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Coil_Cooling_DX_TwoSpeedFields(swigCPtr);
        }
        // A zero handle marks the wrapper as empty, and any further Dispose does nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a default native object and owns it. Errors are checked after the internal
  /// constructor has stored the pointer.
  /// </summary>
  public OS_Coil_Cooling_DX_TwoSpeedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Cooling_DX_TwoSpeedFields__SWIG_0(), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the native object from the integer v and owns it. A native error surfaces as an
  /// exception here.
  /// </summary>
  public OS_Coil_Cooling_DX_TwoSpeedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Cooling_DX_TwoSpeedFields__SWIG_1(v), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the native object from the string n. A name the native side cannot use is reported
  /// only through the pending-exception check.
  /// </summary>
  public OS_Coil_Cooling_DX_TwoSpeedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Cooling_DX_TwoSpeedFields__SWIG_2(n), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_TwoSpeedFields_valueName(swigCPtr);
// Throws the exception recorded by the native call, if any, before ret is returned.
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_TwoSpeedFields_value(swigCPtr);
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_TwoSpeedFields_valueDescription(swigCPtr);
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Coil_Cooling_DX_TwoSpeedFields other) {
    // Comparison happens natively. The other argument goes through getCPtr, so null arrives as a
    // zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_TwoSpeedFields_EqualEqual(swigCPtr, OS_Coil_Cooling_DX_TwoSpeedFields.getCPtr(other));
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Coil_Cooling_DX_TwoSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_TwoSpeedFields_NotEqual(swigCPtr, OS_Coil_Cooling_DX_TwoSpeedFields.getCPtr(other));
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Coil_Cooling_DX_TwoSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_TwoSpeedFields_GreaterThan(swigCPtr, OS_Coil_Cooling_DX_TwoSpeedFields.getCPtr(other));
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Coil_Cooling_DX_TwoSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_TwoSpeedFields_GreaterThanEqual(swigCPtr, OS_Coil_Cooling_DX_TwoSpeedFields.getCPtr(other));
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Coil_Cooling_DX_TwoSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_TwoSpeedFields_LessThan(swigCPtr, OS_Coil_Cooling_DX_TwoSpeedFields.getCPtr(other));
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Coil_Cooling_DX_TwoSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_TwoSpeedFields_LessThanEqual(swigCPtr, OS_Coil_Cooling_DX_TwoSpeedFields.getCPtr(other));
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup that needs no instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_TwoSpeedFields_enumName();
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet receives the native pointer with ownership set to true.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_TwoSpeedFields_getValues(), true);
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Produces the text form of this value on the native side.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_TwoSpeedFields___str__(swigCPtr);
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
