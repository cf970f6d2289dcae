/*
 * Exposes one native value object from OpenStudioUtilitiesIddPINVOKE as a disposable managed type.
 * Each instance holds swigCPtr and swigCMemOwn. Constructors obtain a fresh native object and own
 * it, reads and comparisons pass swigCPtr to native functions, and enumName and getValues are
 * static calls that need no instance. Every native call is immediately followed by the
 * SWIGPendingException check, so a native failure is raised before any result is used. After
 * Dispose or swigRelease the handle is zero and the wrapper no longer owns anything.
 */
namespace OpenStudio {

public class Site_WaterMainsTemperatureFields : global::System.IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable for the duration of each native call it is passed
  /// to, so finalization cannot delete the object mid-call.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Does not check cPtr; a zero pointer makes a wrapper whose Dispose does nothing.
  /// </summary>
  internal Site_WaterMainsTemperatureFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Site_WaterMainsTemperatureFields obj) {
    // Null becomes a zero handle, so the comparison methods below never dereference a null wrapper
    // on the managed side.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Site_WaterMainsTemperatureFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Ownership is dropped before Dispose so the native object survives; Dispose then zeroes
      // this wrapper's handle while the caller keeps the returned pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~Site_WaterMainsTemperatureFields() {
    // Called by the garbage collector when Dispose was never invoked; native deletion then happens
    // on the finalizer thread.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock on this serializes disposal between user code and the finalizer, and the
    // zero-handle test makes repeated calls do nothing.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Site_WaterMainsTemperatureFields(swigCPtr);
        }
        // Resetting to a zero handle marks the wrapper as disposed; it is what the check above
        // tests on the next call.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public Site_WaterMainsTemperatureFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Site_WaterMainsTemperatureFields__SWIG_0(), true) {
    // If a native failure is pending, the exception leaves the constructor after the chained
    // constructor already stored an owned pointer, so the finalizer handles that object.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer and string overloads differ only in which native constructor they call; both take
  /// ownership and both run the same pending-exception check.
  /// </summary>
  public Site_WaterMainsTemperatureFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Site_WaterMainsTemperatureFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Site_WaterMainsTemperatureFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Site_WaterMainsTemperatureFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_WaterMainsTemperatureFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Site_WaterMainsTemperatureFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_WaterMainsTemperatureFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Site_WaterMainsTemperatureFields other) {
    // getCPtr turns a null other into a zero handle, and the native side then decides the result;
    // GreaterThan, LessThan and the other comparisons below repeat this shape.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_WaterMainsTemperatureFields_EqualEqual(swigCPtr, Site_WaterMainsTemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Site_WaterMainsTemperatureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_WaterMainsTemperatureFields_NotEqual(swigCPtr, Site_WaterMainsTemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Site_WaterMainsTemperatureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_WaterMainsTemperatureFields_GreaterThan(swigCPtr, Site_WaterMainsTemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Site_WaterMainsTemperatureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_WaterMainsTemperatureFields_GreaterThanEqual(swigCPtr, Site_WaterMainsTemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Site_WaterMainsTemperatureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_WaterMainsTemperatureFields_LessThan(swigCPtr, Site_WaterMainsTemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Site_WaterMainsTemperatureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_WaterMainsTemperatureFields_LessThanEqual(swigCPtr, Site_WaterMainsTemperatureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Needs no instance: no handle is passed, so it works before any wrapper exists.
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_WaterMainsTemperatureFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The new IntSet owns the native set it wraps, so callers should dispose it; it exists before
    // the pending check runs.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Site_WaterMainsTemperatureFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_WaterMainsTemperatureFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
