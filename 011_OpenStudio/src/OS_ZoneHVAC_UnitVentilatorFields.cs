/*
 * Wraps a native object that stands for one integer value with its name and description, and gives
 * ordering comparisons plus static access to the type's name and the set of valid values. The
 * instance stores a native handle and an ownership flag; the constructors create and own a native
 * object, while the internal constructor can adopt one without owning it. Every public method
 * delegates to OpenStudioUtilitiesIddPINVOKE and rethrows any exception the native side left
 * pending, and Dispose or the finalizer deletes an owned native object once.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_ZoneHVAC_UnitVentilatorFields : IDisposable {
  /// <summary>
  /// Points at the native object; a zero handle marks this wrapper as disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so derived wrappers can read whether this instance is responsible for deleting the
  /// native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; passing false for cMemoryOwn leaves deletion to whoever
  /// created the object.
  /// </summary>
  internal OS_ZoneHVAC_UnitVentilatorFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle rather than throwing, so native functions receive a null
  /// pointer.
  /// </summary>
  internal static HandleRef getCPtr(OS_ZoneHVAC_UnitVentilatorFields obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the caller the native pointer and responsibility for deleting it; after this the wrapper
  /// holds a zero handle and must not be used.
  /// </summary>
  internal static HandleRef swigRelease(OS_ZoneHVAC_UnitVentilatorFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Taken before Dispose because Dispose overwrites swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Deletes an owned native object for a wrapper that was collected without an explicit Dispose.
  /// </summary>
  ~OS_ZoneHVAC_UnitVentilatorFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit dispose the finalizer would find a zero handle, so it is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only owned objects are deleted; an unowned handle is simply dropped.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ZoneHVAC_UnitVentilatorFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native constructor runs before the wrapper exists, and any exception it recorded is thrown
  /// right after the wrapper takes ownership.
  /// </summary>
  public OS_ZoneHVAC_UnitVentilatorFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneHVAC_UnitVentilatorFields__SWIG_0(), true) {
     if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from the integer v instead of the default one.
  /// </summary>
  public OS_ZoneHVAC_UnitVentilatorFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneHVAC_UnitVentilatorFields__SWIG_1(v), true) {
     if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from the string n.
  /// </summary>
  public OS_ZoneHVAC_UnitVentilatorFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneHVAC_UnitVentilatorFields__SWIG_2(n), true) {
     if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_UnitVentilatorFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the integer the native object holds; a pending native exception is thrown instead of
  /// returning it.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_UnitVentilatorFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_UnitVentilatorFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The six comparisons pass this handle and other's handle to native code, so a null other is
  /// compared as a zero pointer.
  /// </summary>
  public bool EqualEqual(OS_ZoneHVAC_UnitVentilatorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_UnitVentilatorFields_EqualEqual(swigCPtr, OS_ZoneHVAC_UnitVentilatorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ZoneHVAC_UnitVentilatorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_UnitVentilatorFields_NotEqual(swigCPtr, OS_ZoneHVAC_UnitVentilatorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_ZoneHVAC_UnitVentilatorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_UnitVentilatorFields_GreaterThan(swigCPtr, OS_ZoneHVAC_UnitVentilatorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ZoneHVAC_UnitVentilatorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_UnitVentilatorFields_GreaterThanEqual(swigCPtr, OS_ZoneHVAC_UnitVentilatorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ZoneHVAC_UnitVentilatorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_UnitVentilatorFields_LessThan(swigCPtr, OS_ZoneHVAC_UnitVentilatorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ZoneHVAC_UnitVentilatorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_UnitVentilatorFields_LessThanEqual(swigCPtr, OS_ZoneHVAC_UnitVentilatorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_UnitVentilatorFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet wrapper owns the native set it receives, so its own Dispose deletes that set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_UnitVentilatorFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the text the native side produces for this object, or throws if that call reported an
  /// error.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_UnitVentilatorFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
