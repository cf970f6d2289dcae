/*
 * Wraps a native object behind a handle and sends each operation to OpenStudioUtilitiesIddPINVOKE.
 * An instance is built from nothing, an integer or a string, and can then report its name, integer
 * value and description, be compared with another instance, or return its text form. Static
 * members return a type name and a set of integer values. After every native call, the wrapper
 * rethrows any native exception that is pending. The native object is deleted only if this wrapper
 * owns it, and at most once.
 */
namespace OpenStudio {
public class ZoneHVAC_UnitVentilatorFields : System.IDisposable {
  /// <summary>
  /// Native pointer. Holding it as a HandleRef tied to this wrapper stops the wrapper from being
  /// collected while a native call is still using the handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. The public constructors set it to true;
  /// the internal constructor lets a caller wrap a pointer it does not own.
  /// </summary>
  protected bool swigCMemOwn;

  internal ZoneHVAC_UnitVentilatorFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null object becomes a zero handle instead of throwing.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ZoneHVAC_UnitVentilatorFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before Dispose, so the native object survives while this wrapper's handle
  /// is zeroed. The saved handle goes to the new owner. Throws if ownership was never held.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(ZoneHVAC_UnitVentilatorFields obj) {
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

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~ZoneHVAC_UnitVentilatorFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under the lock, the first call deletes the object (if owned) and zeroes the handle, so later
  /// or concurrent calls find zero and do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneHVAC_UnitVentilatorFields(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The pending check runs only after the chained constructor has already stored the new pointer.
  /// </summary>
  public ZoneHVAC_UnitVentilatorFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_UnitVentilatorFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneHVAC_UnitVentilatorFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_UnitVentilatorFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneHVAC_UnitVentilatorFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_UnitVentilatorFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_UnitVentilatorFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_UnitVentilatorFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_UnitVentilatorFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All six comparisons share this shape: other goes through getCPtr, so a null argument is sent
  /// as a zero handle.
  /// </summary>
  public bool EqualEqual(ZoneHVAC_UnitVentilatorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_UnitVentilatorFields_EqualEqual(swigCPtr, ZoneHVAC_UnitVentilatorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneHVAC_UnitVentilatorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_UnitVentilatorFields_NotEqual(swigCPtr, ZoneHVAC_UnitVentilatorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneHVAC_UnitVentilatorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_UnitVentilatorFields_GreaterThan(swigCPtr, ZoneHVAC_UnitVentilatorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneHVAC_UnitVentilatorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_UnitVentilatorFields_GreaterThanEqual(swigCPtr, ZoneHVAC_UnitVentilatorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneHVAC_UnitVentilatorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_UnitVentilatorFields_LessThan(swigCPtr, ZoneHVAC_UnitVentilatorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneHVAC_UnitVentilatorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_UnitVentilatorFields_LessThanEqual(swigCPtr, ZoneHVAC_UnitVentilatorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_UnitVentilatorFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is created as owner of the returned native set, so disposing it frees that set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_UnitVentilatorFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ToString is not overridden, so C# string conversion does not use this text.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_UnitVentilatorFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
