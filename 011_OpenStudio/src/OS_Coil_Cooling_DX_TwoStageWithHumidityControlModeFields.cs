/*
 * Keeps a pointer to a native object and answers each query by calling
 * OpenStudioUtilitiesIddPINVOKE: the integer value with its name and description, a string form,
 * and six comparisons against another instance. Memory handling rests on two fields: the HandleRef
 * with the pointer and a flag saying whether this wrapper owns it. Dispose, the finalizer and
 * swigRelease all go through that flag, so the native object is deleted once or handed off. Each
 * native call is followed by a SWIGPendingException check that rethrows native errors. The static
 * members enumName and getValues work without an instance.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_Coil_Cooling_DX_TwoStageWithHumidityControlModeFields : IDisposable {
  /// <summary>
  /// Native pointer inside a HandleRef. This keeps the wrapper from being collected while a native
  /// call is using the pointer. It is set to a zero handle when disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag. When true, disposal deletes the native object; swigRelease and Dispose clear
  /// it so the delete cannot repeat.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer created elsewhere. With cMemoryOwn false the wrapper never deletes the object,
  /// and disposal just forgets the pointer.
  /// </summary>
  internal OS_Coil_Cooling_DX_TwoStageWithHumidityControlModeFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_Coil_Cooling_DX_TwoStageWithHumidityControlModeFields obj) {
    // Returns a zero handle for null. This is how a null other reaches the native comparison
    // functions.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native object to the caller. The pointer is returned and this wrapper is emptied,
  /// and no native memory is freed. It throws when this wrapper does not own the object, so
  /// ownership cannot be passed on twice; null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_Coil_Cooling_DX_TwoStageWithHumidityControlModeFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Because ownership is dropped first, Dispose below only zeroes the handle and leaves the
      // object alive for the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      // Copied before Dispose, so this still holds the pointer even though swigCPtr is now zero.
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_Coil_Cooling_DX_TwoStageWithHumidityControlModeFields() {
    // Reached only when Dispose was never called, since Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After explicit disposal nothing remains for the finalizer to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks so that an explicit Dispose and the finalizer cannot both run the delete.
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so the whole block is
      // skipped.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete, so any later pass skips the deletion.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Coil_Cooling_DX_TwoStageWithHumidityControlModeFields(swigCPtr);
        }
        // Zeroing the handle makes the wrapper empty whether or not it owned the object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a default native object owned by this wrapper. The pending-exception check runs only
  /// after the pointer has been stored.
  /// </summary>
  public OS_Coil_Cooling_DX_TwoStageWithHumidityControlModeFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Cooling_DX_TwoStageWithHumidityControlModeFields__SWIG_0(), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from the integer v and takes ownership. Errors the native constructor
  /// records are rethrown by the next line.
  /// </summary>
  public OS_Coil_Cooling_DX_TwoStageWithHumidityControlModeFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Cooling_DX_TwoStageWithHumidityControlModeFields__SWIG_1(v), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from the string n, with the same ownership and error handling as the
  /// integer form.
  /// </summary>
  public OS_Coil_Cooling_DX_TwoStageWithHumidityControlModeFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Cooling_DX_TwoStageWithHumidityControlModeFields__SWIG_2(n), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_TwoStageWithHumidityControlModeFields_valueName(swigCPtr);
// Rethrows any error recorded during the native call, so a failed call never returns ret.
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_TwoStageWithHumidityControlModeFields_value(swigCPtr);
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_TwoStageWithHumidityControlModeFields_valueDescription(swigCPtr);
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Coil_Cooling_DX_TwoStageWithHumidityControlModeFields other) {
    // Equality is decided natively, and getCPtr maps a null other to a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_TwoStageWithHumidityControlModeFields_EqualEqual(swigCPtr, OS_Coil_Cooling_DX_TwoStageWithHumidityControlModeFields.getCPtr(other));
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Coil_Cooling_DX_TwoStageWithHumidityControlModeFields other) {
    // Uses its own native function instead of negating EqualEqual.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_TwoStageWithHumidityControlModeFields_NotEqual(swigCPtr, OS_Coil_Cooling_DX_TwoStageWithHumidityControlModeFields.getCPtr(other));
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Coil_Cooling_DX_TwoStageWithHumidityControlModeFields other) {
    // The ordering comes entirely from the native side. The wrapper adds only the
    // null-to-zero-handle mapping and the error check.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_TwoStageWithHumidityControlModeFields_GreaterThan(swigCPtr, OS_Coil_Cooling_DX_TwoStageWithHumidityControlModeFields.getCPtr(other));
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Coil_Cooling_DX_TwoStageWithHumidityControlModeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_TwoStageWithHumidityControlModeFields_GreaterThanEqual(swigCPtr, OS_Coil_Cooling_DX_TwoStageWithHumidityControlModeFields.getCPtr(other));
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Coil_Cooling_DX_TwoStageWithHumidityControlModeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_TwoStageWithHumidityControlModeFields_LessThan(swigCPtr, OS_Coil_Cooling_DX_TwoStageWithHumidityControlModeFields.getCPtr(other));
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Coil_Cooling_DX_TwoStageWithHumidityControlModeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_TwoStageWithHumidityControlModeFields_LessThanEqual(swigCPtr, OS_Coil_Cooling_DX_TwoStageWithHumidityControlModeFields.getCPtr(other));
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so callers can get this name without creating or disposing an instance.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_TwoStageWithHumidityControlModeFields_enumName();
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet wrapper is created with ownership true and so becomes responsible for the
    // returned native pointer.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_TwoStageWithHumidityControlModeFields_getValues(), true);
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Text form of this value, produced on the native side.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_TwoStageWithHumidityControlModeFields___str__(swigCPtr);
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
