/*
 * Wraps a native enumeration-like value object through the OpenStudioUtilitiesIddPINVOKE interop
 * layer. Every instance keeps a native handle and an ownership flag that decides whether disposal
 * deletes the native object. The public constructors create the object from nothing, an int or a
 * string, and own it. Accessors and comparisons hand the handle to native calls and rethrow any
 * exception the native side left pending before returning. The ownership flag is shared by
 * Dispose, the finalizer and swigRelease, so this class deletes the native object at most once.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_CoilSystem_IntegratedHeatPump_AirSourceFields : IDisposable {
  /// <summary>
  /// Native pointer for this wrapper; HandleRef keeps the wrapper reachable during interop calls,
  /// and disposal replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether this wrapper must delete its native object; cleared before the delete or when
  /// ownership is released.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes an existing native pointer without allocating; cMemoryOwn sets whether disposal deletes
  /// it, and public constructors pass true.
  /// </summary>
  internal OS_CoilSystem_IntegratedHeatPump_AirSourceFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Handle accessor for native calls; null maps to a zero handle, which the comparison methods
  /// then send for a null other.
  /// </summary>
  internal static HandleRef getCPtr(OS_CoilSystem_IntegratedHeatPump_AirSourceFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives ownership away: the handle is saved, the flag is cleared so Dispose does not delete, and
  /// Dispose zeroes this wrapper's handle. The returned handle still refers to the live native
  /// object. Non-owning wrappers throw; null returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_CoilSystem_IntegratedHeatPump_AirSourceFields obj) {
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
  /// Finalizer for undisposed wrappers; it still deletes an owned native object.
  /// </summary>
  ~OS_CoilSystem_IntegratedHeatPump_AirSourceFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Keeps the finalizer from running Dispose again once disposal has been done explicitly.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means disposal already happened, so repeated calls do nothing. The disposing
      // argument is unused, so both disposal paths act the same.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete so the object cannot be deleted twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_CoilSystem_IntegratedHeatPump_AirSourceFields(swigCPtr);
        }
        // Reset whether or not the object was owned, so a disposed wrapper never keeps a native
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates and owns a new native object; any pending native exception is rethrown after the
  /// wrapper holds the pointer, and a zero pointer makes Dispose skip deletion.
  /// </summary>
  public OS_CoilSystem_IntegratedHeatPump_AirSourceFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_CoilSystem_IntegratedHeatPump_AirSourceFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from an integer; the native side maps v and signals rejection through the pending
  /// exception.
  /// </summary>
  public OS_CoilSystem_IntegratedHeatPump_AirSourceFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_CoilSystem_IntegratedHeatPump_AirSourceFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a string, validated natively in the same way as the integer form.
  /// </summary>
  public OS_CoilSystem_IntegratedHeatPump_AirSourceFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_CoilSystem_IntegratedHeatPump_AirSourceFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every accessor follows native call, pending-exception check, return, so a native error never
  /// comes back as an ordinary result.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_CoilSystem_IntegratedHeatPump_AirSourceFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_CoilSystem_IntegratedHeatPump_AirSourceFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_CoilSystem_IntegratedHeatPump_AirSourceFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comparison is done natively on both handles; other passes through getCPtr, so null is sent as
  /// a zero handle.
  /// </summary>
  public bool EqualEqual(OS_CoilSystem_IntegratedHeatPump_AirSourceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CoilSystem_IntegratedHeatPump_AirSourceFields_EqualEqual(swigCPtr, OS_CoilSystem_IntegratedHeatPump_AirSourceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_CoilSystem_IntegratedHeatPump_AirSourceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CoilSystem_IntegratedHeatPump_AirSourceFields_NotEqual(swigCPtr, OS_CoilSystem_IntegratedHeatPump_AirSourceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_CoilSystem_IntegratedHeatPump_AirSourceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CoilSystem_IntegratedHeatPump_AirSourceFields_GreaterThan(swigCPtr, OS_CoilSystem_IntegratedHeatPump_AirSourceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_CoilSystem_IntegratedHeatPump_AirSourceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CoilSystem_IntegratedHeatPump_AirSourceFields_GreaterThanEqual(swigCPtr, OS_CoilSystem_IntegratedHeatPump_AirSourceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_CoilSystem_IntegratedHeatPump_AirSourceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CoilSystem_IntegratedHeatPump_AirSourceFields_LessThan(swigCPtr, OS_CoilSystem_IntegratedHeatPump_AirSourceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_CoilSystem_IntegratedHeatPump_AirSourceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CoilSystem_IntegratedHeatPump_AirSourceFields_LessThanEqual(swigCPtr, OS_CoilSystem_IntegratedHeatPump_AirSourceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it reads no instance handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_CoilSystem_IntegratedHeatPump_AirSourceFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet gets true as its ownership flag, matching what this class's public constructors
  /// pass for their own objects.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_CoilSystem_IntegratedHeatPump_AirSourceFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native text form of this instance.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_CoilSystem_IntegratedHeatPump_AirSourceFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
