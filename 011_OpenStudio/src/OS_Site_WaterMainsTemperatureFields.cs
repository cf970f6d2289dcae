/*
 * Exposes one native object to managed code and forwards each query and comparison to a same-named
 * entry point on OpenStudioUtilitiesIddPINVOKE. The object is created by one of the public
 * constructors, which mark it as owned, or adopted through the internal constructor. It is deleted
 * at most once, by Dispose or otherwise by the finalizer, and never deleted if it is only
 * borrowed. Errors raised on the native side are not returned as values. They are queued and
 * rethrown as managed exceptions right after the call that produced them.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_Site_WaterMainsTemperatureFields : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag. When it is false, disposal forgets the pointer without deleting the native
  /// object.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_Site_WaterMainsTemperatureFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_Site_WaterMainsTemperatureFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership away from this wrapper. The returned handle points at the still-living
  /// native object, while this wrapper is left disposed with a zero handle. The method throws if
  /// ownership was never held and returns a zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(OS_Site_WaterMainsTemperatureFields obj) {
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
  /// Reached only if Dispose was skipped, since Dispose calls SuppressFinalize.
  /// </summary>
  ~OS_Site_WaterMainsTemperatureFields() {
    Dispose(false);
  }

  /// <summary>
  /// Dispose(true) deletes or forgets the native object first. SuppressFinalize then stops the
  /// finalizer from repeating the work.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps this sequence atomic: test the handle, clear the flag, delete, then zero the
  /// handle. A concurrent or repeated call therefore sees either the live owned state or the fully
  /// cleared one.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Site_WaterMainsTemperatureFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native object already exists and is owned by the time the pending-exception check runs. A
  /// throw here leaves it to the finalizer.
  /// </summary>
  public OS_Site_WaterMainsTemperatureFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Site_WaterMainsTemperatureFields__SWIG_0(), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer is forwarded untouched, and validation, if any, happens natively and comes back as
  /// the pending exception.
  /// </summary>
  public OS_Site_WaterMainsTemperatureFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Site_WaterMainsTemperatureFields__SWIG_1(v), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Site_WaterMainsTemperatureFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Site_WaterMainsTemperatureFields__SWIG_2(n), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_WaterMainsTemperatureFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_WaterMainsTemperatureFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_WaterMainsTemperatureFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other becomes a zero handle via getCPtr before the native comparison runs. The same
  /// applies to the ordering methods below.
  /// </summary>
  public bool EqualEqual(OS_Site_WaterMainsTemperatureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_WaterMainsTemperatureFields_EqualEqual(swigCPtr, OS_Site_WaterMainsTemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Site_WaterMainsTemperatureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_WaterMainsTemperatureFields_NotEqual(swigCPtr, OS_Site_WaterMainsTemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Site_WaterMainsTemperatureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_WaterMainsTemperatureFields_GreaterThan(swigCPtr, OS_Site_WaterMainsTemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Site_WaterMainsTemperatureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_WaterMainsTemperatureFields_GreaterThanEqual(swigCPtr, OS_Site_WaterMainsTemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Site_WaterMainsTemperatureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_WaterMainsTemperatureFields_LessThan(swigCPtr, OS_Site_WaterMainsTemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Site_WaterMainsTemperatureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_WaterMainsTemperatureFields_LessThanEqual(swigCPtr, OS_Site_WaterMainsTemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no native instance and calls the entry point without a handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_WaterMainsTemperatureFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned pointer is wrapped with its ownership flag set to true, the same flag this
  /// class's constructors pass for objects they create.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Site_WaterMainsTemperatureFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_WaterMainsTemperatureFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
