/*
 * Wraps one native field-enumeration value so managed code can read its name, integer value and
 * description, compare it with another value, and list the enumeration's valid values. Each
 * instance holds a handle to a native object and a flag saying whether it must delete that object.
 * The public constructors create the native object and take ownership of it. Every member forwards
 * to OpenStudioUtilitiesIddPINVOKE and, once the native call returns, rethrows any exception the
 * native side left pending. Dispose or the finalizer deletes the native object at most once, and
 * only while it is owned.
 */
namespace OpenStudio {
    using System;
    using System.Runtime.InteropServices;
    
public class OS_ZoneHVAC_WaterToAirHeatPumpFields : IDisposable {
  /// <summary>
  /// Native pointer wrapped in a HandleRef, so this wrapper cannot be collected while a native call
  /// using it is still running; it becomes the zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared before deletion or on
  /// release, so the delete call happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; with cMemoryOwn false the wrapper only borrows it, and
  /// disposal leaves the native object alive.
  /// </summary>
  internal OS_ZoneHVAC_WaterToAirHeatPumpFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_ZoneHVAC_WaterToAirHeatPumpFields obj) {
    // A null wrapper maps to the zero handle, so the comparison methods pass a null native pointer
    // instead of failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_ZoneHVAC_WaterToAirHeatPumpFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is dropped before Dispose, so Dispose only zeroes the handle and the returned
      // pointer stays valid for its new holder.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_ZoneHVAC_WaterToAirHeatPumpFields() {
    // The finalizer path passes false, but Dispose(bool) treats both paths alike.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer has nothing left to do, since the handle is already
    // zero.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so repeated Dispose
      // calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ZoneHVAC_WaterToAirHeatPumpFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object with the parameterless native constructor and owns it; a native
  /// failure surfaces as the exception thrown on the next line.
  /// </summary>
  public OS_ZoneHVAC_WaterToAirHeatPumpFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneHVAC_WaterToAirHeatPumpFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the parameterless form, but passes the int argument straight through to the native
  /// constructor.
  /// </summary>
  public OS_ZoneHVAC_WaterToAirHeatPumpFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneHVAC_WaterToAirHeatPumpFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_ZoneHVAC_WaterToAirHeatPumpFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneHVAC_WaterToAirHeatPumpFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_WaterToAirHeatPumpFields_valueName(swigCPtr);
    // Native errors are not thrown across the boundary; they are stored as pending and rethrown
    // here before the result is used.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_WaterToAirHeatPumpFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_WaterToAirHeatPumpFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_ZoneHVAC_WaterToAirHeatPumpFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_WaterToAirHeatPumpFields_EqualEqual(swigCPtr, OS_ZoneHVAC_WaterToAirHeatPumpFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ZoneHVAC_WaterToAirHeatPumpFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_WaterToAirHeatPumpFields_NotEqual(swigCPtr, OS_ZoneHVAC_WaterToAirHeatPumpFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_ZoneHVAC_WaterToAirHeatPumpFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_WaterToAirHeatPumpFields_GreaterThan(swigCPtr, OS_ZoneHVAC_WaterToAirHeatPumpFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ZoneHVAC_WaterToAirHeatPumpFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_WaterToAirHeatPumpFields_GreaterThanEqual(swigCPtr, OS_ZoneHVAC_WaterToAirHeatPumpFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ZoneHVAC_WaterToAirHeatPumpFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_WaterToAirHeatPumpFields_LessThan(swigCPtr, OS_ZoneHVAC_WaterToAirHeatPumpFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ZoneHVAC_WaterToAirHeatPumpFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_WaterToAirHeatPumpFields_LessThanEqual(swigCPtr, OS_ZoneHVAC_WaterToAirHeatPumpFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_WaterToAirHeatPumpFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned pointer is wrapped with the ownership argument true, the same convention the
    // constructors here use for objects they must delete.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_WaterToAirHeatPumpFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_WaterToAirHeatPumpFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
