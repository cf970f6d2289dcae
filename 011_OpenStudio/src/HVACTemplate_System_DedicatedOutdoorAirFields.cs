/*
 * Pairs a managed IDisposable class with one native object, which the constructors create from no
 * argument, an int or a string, and which is queried for an int value, a name, a description and a
 * string. The wrapper holds a HandleRef to the object and an ownership flag. Every call goes
 * through OpenStudioUtilitiesIddPINVOKE and then checks SWIGPendingException, so an error raised
 * in native code surfaces as a managed exception before the result is returned. Disposal,
 * finalization and swigRelease work on the same handle and flag, which keeps the native object
 * from being deleted twice by this wrapper.
 */
namespace OpenStudio {
public class HVACTemplate_System_DedicatedOutdoorAirFields : global::System.IDisposable {
  /// <summary>
  /// After Dispose or swigRelease this is a zero handle, and every later call passes that zero
  /// handle to native code.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object or only forgets it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The handle is tied to this, which keeps the wrapper alive while a native call uses the
  /// pointer, so the finalizer cannot run mid-call.
  /// </summary>
  internal HVACTemplate_System_DedicatedOutdoorAirFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle, so passing a null wrapper does not throw in managed code.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(HVACTemplate_System_DedicatedOutdoorAirFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership: an unowned wrapper throws, a null one yields a zero handle, and an owned
  /// one is emptied and its pointer returned.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(HVACTemplate_System_DedicatedOutdoorAirFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // With the flag already false, Dispose skips the native delete, so the caller receives a
      // pointer that is still valid.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Only reached when Dispose was not called, since Dispose suppresses finalization.
  /// </summary>
  ~HVACTemplate_System_DedicatedOutdoorAirFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps the finalizer and an explicit Dispose from racing on the handle and the flag.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The flag is cleared before the native delete, so even a re-entrant call cannot delete
        // the same object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_HVACTemplate_System_DedicatedOutdoorAirFields(swigCPtr);
        }
        // After this, Dispose sees IntPtr.Zero and returns without doing anything.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The pointer from the native factory is stored as owned before the pending-error check can
  /// throw.
  /// </summary>
  public HVACTemplate_System_DedicatedOutdoorAirFields() : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_System_DedicatedOutdoorAirFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public HVACTemplate_System_DedicatedOutdoorAirFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_System_DedicatedOutdoorAirFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public HVACTemplate_System_DedicatedOutdoorAirFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_System_DedicatedOutdoorAirFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_DedicatedOutdoorAirFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_DedicatedOutdoorAirFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_DedicatedOutdoorAirFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getCPtr turns a null other into a zero handle; all six comparisons pass their argument this
  /// way.
  /// </summary>
  public bool EqualEqual(HVACTemplate_System_DedicatedOutdoorAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_DedicatedOutdoorAirFields_EqualEqual(swigCPtr, HVACTemplate_System_DedicatedOutdoorAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(HVACTemplate_System_DedicatedOutdoorAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_DedicatedOutdoorAirFields_NotEqual(swigCPtr, HVACTemplate_System_DedicatedOutdoorAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(HVACTemplate_System_DedicatedOutdoorAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_DedicatedOutdoorAirFields_GreaterThan(swigCPtr, HVACTemplate_System_DedicatedOutdoorAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(HVACTemplate_System_DedicatedOutdoorAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_DedicatedOutdoorAirFields_GreaterThanEqual(swigCPtr, HVACTemplate_System_DedicatedOutdoorAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(HVACTemplate_System_DedicatedOutdoorAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_DedicatedOutdoorAirFields_LessThan(swigCPtr, HVACTemplate_System_DedicatedOutdoorAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(HVACTemplate_System_DedicatedOutdoorAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_DedicatedOutdoorAirFields_LessThanEqual(swigCPtr, HVACTemplate_System_DedicatedOutdoorAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is involved.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_DedicatedOutdoorAirFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet receives ownership of the native set and frees it itself.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_DedicatedOutdoorAirFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_DedicatedOutdoorAirFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
