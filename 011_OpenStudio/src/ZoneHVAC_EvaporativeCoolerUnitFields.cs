/*
 * Wraps a native enum-like value for the evaporative cooler unit fields, giving access to its
 * number, name and description and comparing it with another instance. Each instance holds a
 * handle to a native object and a flag saying whether this wrapper must delete that object. The
 * public constructors set the flag to true, and Dispose, the finalizer and swigRelease all check
 * it so the native object is deleted at most once. After every native call the pending-exception
 * slot is checked, so an error raised on the native side is thrown as a managed exception right
 * after the call that caused it.
 */
namespace OpenStudio {
public class ZoneHVAC_EvaporativeCoolerUnitFields : System.IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper stays reachable while a native call
  /// uses it; it is reset to a zero handle once disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared before deletion or release
  /// so that no path deletes the object twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal ZoneHVAC_EvaporativeCoolerUnitFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing, so the comparison methods pass null
  /// arguments on to native code.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ZoneHVAC_EvaporativeCoolerUnitFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller. The flag is cleared before Dispose, so Dispose drops the
  /// handle without deleting, and the captured handle is returned. It throws if this wrapper never
  /// owned the object, and null yields a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(ZoneHVAC_EvaporativeCoolerUnitFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~ZoneHVAC_EvaporativeCoolerUnitFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps Dispose and the finalizer, or two Dispose calls, from both seeing a live
    // owned handle and deleting it twice.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneHVAC_EvaporativeCoolerUnitFields(swigCPtr);
        }
        // Zeroing the handle turns any later Dispose into a no-op, whether or not this wrapper
        // owned the object.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The chained constructor runs first and wraps the new pointer as owned. If the pending check
  /// then throws, the wrapper already exists, and its finalizer will still delete any nonzero
  /// handle.
  /// </summary>
  public ZoneHVAC_EvaporativeCoolerUnitFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_EvaporativeCoolerUnitFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native value from its integer, and any error the native side records is rethrown
  /// here.
  /// </summary>
  public ZoneHVAC_EvaporativeCoolerUnitFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_EvaporativeCoolerUnitFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works like the integer form but selects the value by a name string.
  /// </summary>
  public ZoneHVAC_EvaporativeCoolerUnitFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_EvaporativeCoolerUnitFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EvaporativeCoolerUnitFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EvaporativeCoolerUnitFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EvaporativeCoolerUnitFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side decides every comparison; a null argument is not rejected here but is sent as
  /// a zero handle.
  /// </summary>
  public bool EqualEqual(ZoneHVAC_EvaporativeCoolerUnitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EvaporativeCoolerUnitFields_EqualEqual(swigCPtr, ZoneHVAC_EvaporativeCoolerUnitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneHVAC_EvaporativeCoolerUnitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EvaporativeCoolerUnitFields_NotEqual(swigCPtr, ZoneHVAC_EvaporativeCoolerUnitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneHVAC_EvaporativeCoolerUnitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EvaporativeCoolerUnitFields_GreaterThan(swigCPtr, ZoneHVAC_EvaporativeCoolerUnitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneHVAC_EvaporativeCoolerUnitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EvaporativeCoolerUnitFields_GreaterThanEqual(swigCPtr, ZoneHVAC_EvaporativeCoolerUnitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneHVAC_EvaporativeCoolerUnitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EvaporativeCoolerUnitFields_LessThan(swigCPtr, ZoneHVAC_EvaporativeCoolerUnitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneHVAC_EvaporativeCoolerUnitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EvaporativeCoolerUnitFields_LessThanEqual(swigCPtr, ZoneHVAC_EvaporativeCoolerUnitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EvaporativeCoolerUnitFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As a static method it needs no instance, and the returned set is built with the flag true, the
  /// same way this class's constructors take ownership.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EvaporativeCoolerUnitFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_EvaporativeCoolerUnitFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
