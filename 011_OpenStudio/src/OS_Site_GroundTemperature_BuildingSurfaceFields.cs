using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

/// <summary>
/// Each instance owns or borrows exactly one native object, as recorded in swigCMemOwn.
/// </summary>
public class OS_Site_GroundTemperature_BuildingSurfaceFields : IDisposable {
  /// <summary>
  /// Wrapper and native pointer together; the wrapper half stops garbage collection during a native
  /// call that uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object or only drops the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The pointer is stored without checks; a zero pointer gives a wrapper that Dispose treats as
  /// already empty.
  /// </summary>
  internal OS_Site_GroundTemperature_BuildingSurfaceFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so a missing comparison argument still produces a valid HandleRef.
  /// </summary>
  internal static HandleRef getCPtr(OS_Site_GroundTemperature_BuildingSurfaceFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the live native pointer to the caller and leaves this wrapper disposed but the object
  /// intact.
  /// </summary>
  internal static HandleRef swigRelease(OS_Site_GroundTemperature_BuildingSurfaceFields obj) {
    if (obj != null) {
      // Releasing a borrowed or already released object is refused with an exception.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Disposal here only zeroes the handle, because ownership was cleared one step earlier.
      obj.Dispose();
      return ptr;
    } else {
      // Null gives a zero handle rather than an exception.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer: frees the native object only if it is still owned when the wrapper is collected.
  /// </summary>
  ~OS_Site_GroundTemperature_BuildingSurfaceFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Removes this object from the finalization queue, as Dispose has already done the cleanup.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises disposal on this instance, so the handle test and the reset happen together.
    lock(this) {
      // Already-disposed or released wrappers stop here.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Only an owning wrapper deletes; after this the flag is false, so a repeat call cannot
          // delete again.
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Site_GroundTemperature_BuildingSurfaceFields(swigCPtr);
        }
        // Reset in both branches, so owned and borrowed wrappers alike end with a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native object is made before the body runs, so it already exists and is owned when a
  /// pending error is thrown.
  /// </summary>
  public OS_Site_GroundTemperature_BuildingSurfaceFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Site_GroundTemperature_BuildingSurfaceFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Int-based construction; the native side decides whether the number is accepted.
  /// </summary>
  public OS_Site_GroundTemperature_BuildingSurfaceFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Site_GroundTemperature_BuildingSurfaceFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String-based construction; errors from the native lookup come back through the
  /// pending-exception check.
  /// </summary>
  public OS_Site_GroundTemperature_BuildingSurfaceFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Site_GroundTemperature_BuildingSurfaceFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Name of the current value as native code reports it.
  /// </summary>
  public string valueName() { string ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_BuildingSurfaceFields_valueName(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Integer form of the value; the pending check runs before it is returned.
  /// </summary>
  public int value() { int ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_BuildingSurfaceFields_value(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public string valueDescription() { string ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_BuildingSurfaceFields_valueDescription(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Native equality test of the two objects; a disposed wrapper would send a zero handle.
  /// </summary>
  public bool EqualEqual(OS_Site_GroundTemperature_BuildingSurfaceFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_BuildingSurfaceFields_EqualEqual(swigCPtr, OS_Site_GroundTemperature_BuildingSurfaceFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public bool NotEqual(OS_Site_GroundTemperature_BuildingSurfaceFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_BuildingSurfaceFields_NotEqual(swigCPtr, OS_Site_GroundTemperature_BuildingSurfaceFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// GreaterThan, GreaterThanEqual, LessThan and LessThanEqual are each a separate native call on
  /// the same pointer pair.
  /// </summary>
  public bool GreaterThan(OS_Site_GroundTemperature_BuildingSurfaceFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_BuildingSurfaceFields_GreaterThan(swigCPtr, OS_Site_GroundTemperature_BuildingSurfaceFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public bool GreaterThanEqual(OS_Site_GroundTemperature_BuildingSurfaceFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_BuildingSurfaceFields_GreaterThanEqual(swigCPtr, OS_Site_GroundTemperature_BuildingSurfaceFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public bool LessThan(OS_Site_GroundTemperature_BuildingSurfaceFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_BuildingSurfaceFields_LessThan(swigCPtr, OS_Site_GroundTemperature_BuildingSurfaceFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  public bool LessThanEqual(OS_Site_GroundTemperature_BuildingSurfaceFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_BuildingSurfaceFields_LessThanEqual(swigCPtr, OS_Site_GroundTemperature_BuildingSurfaceFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Static lookup with no wrapped object involved.
  /// </summary>
  public static string enumName() { string ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_BuildingSurfaceFields_enumName(); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Owning IntSet wrapper; disposing it releases the native set.
  /// </summary>
  public static IntSet getValues() { IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_BuildingSurfaceFields_getValues(), true); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Text form of the wrapped object built by native code.
  /// </summary>
  public string __str__() { string ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_BuildingSurfaceFields___str__(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }
}

}
