/*
 * Gives .NET code a disposable handle on one value of a native enumerated type. It offers integer,
 * name and description accessors, six comparison methods, and static access to the type name and
 * its set of integer values. State is a native pointer plus a flag recording whether this wrapper
 * owns it, and every public constructor creates and owns a new native object. Each method calls
 * OpenStudioUtilitiesIddPINVOKE and then rethrows any exception the native side left pending
 * before returning.
 */
namespace OpenStudio {
public class ZoneControl_Thermostat_TemperatureAndHumidityFields : System.IDisposable {
  /// <summary>
  /// Handle to the native object; once Dispose(bool) zeroes it, later calls pass a zero pointer to
  /// native code.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object: true for objects made by the public
  /// constructors, chosen by the caller for the internal one.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// getCPtr is how other wrappers obtain this object's handle for native calls; a null reference
  /// becomes a zero handle rather than throwing.
  /// </summary>
  internal ZoneControl_Thermostat_TemperatureAndHumidityFields(nint cPtr, bool cMemoryOwn) {  swigCMemOwn = cMemoryOwn; swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr); }  internal static System.Runtime.InteropServices.HandleRef getCPtr(ZoneControl_Thermostat_TemperatureAndHumidityFields obj) {    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr; }
  /// <summary>
  /// Used when something else is to take over the object. Ownership must be held, otherwise
  /// ApplicationException is thrown. After release this wrapper is disposed and unusable, but the
  /// returned handle still carries the original pointer.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(ZoneControl_Thermostat_TemperatureAndHumidityFields obj) { if (obj != null) { if (!obj.swigCMemOwn) throw new System.ApplicationException("Cannot release ownership as memory is not owned"); System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr; obj.swigCMemOwn = false; obj.Dispose(); return ptr; } else { return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero); }
}

  /// <summary>
  /// Safety net for wrappers never disposed explicitly; it passes false to Dispose(bool).
  /// </summary>
  ~ZoneControl_Thermostat_TemperatureAndHumidityFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // With the native object already handled, finalization is suppressed so the collector skips
    // the finalizer.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal on this instance so two concurrent callers cannot both see a nonzero
    // owned handle and delete twice.
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneControl_Thermostat_TemperatureAndHumidityFields(swigCPtr);
        }
        // Runs whether or not the object was owned, so a non-owning wrapper also stops referring
        // to it.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object with no arguments, owned by this wrapper.
  /// </summary>
  public ZoneControl_Thermostat_TemperatureAndHumidityFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneControl_Thermostat_TemperatureAndHumidityFields__SWIG_0(), true) {
    // The pending-exception check follows every native call, constructors included, because native
    // code records errors there instead of throwing across the boundary.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the integer unchanged to the native constructor; whether it is accepted is decided
  /// natively, and any error reported there is rethrown by the check below.
  /// </summary>
  public ZoneControl_Thermostat_TemperatureAndHumidityFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneControl_Thermostat_TemperatureAndHumidityFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneControl_Thermostat_TemperatureAndHumidityFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneControl_Thermostat_TemperatureAndHumidityFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each accessor reads through the stored handle and returns only after the pending-exception
  /// check, so a native error replaces the return value with an exception.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_Thermostat_TemperatureAndHumidityFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_Thermostat_TemperatureAndHumidityFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_Thermostat_TemperatureAndHumidityFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(ZoneControl_Thermostat_TemperatureAndHumidityFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_Thermostat_TemperatureAndHumidityFields_EqualEqual(swigCPtr, ZoneControl_Thermostat_TemperatureAndHumidityFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneControl_Thermostat_TemperatureAndHumidityFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_Thermostat_TemperatureAndHumidityFields_NotEqual(swigCPtr, ZoneControl_Thermostat_TemperatureAndHumidityFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneControl_Thermostat_TemperatureAndHumidityFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_Thermostat_TemperatureAndHumidityFields_GreaterThan(swigCPtr, ZoneControl_Thermostat_TemperatureAndHumidityFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneControl_Thermostat_TemperatureAndHumidityFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_Thermostat_TemperatureAndHumidityFields_GreaterThanEqual(swigCPtr, ZoneControl_Thermostat_TemperatureAndHumidityFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneControl_Thermostat_TemperatureAndHumidityFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_Thermostat_TemperatureAndHumidityFields_LessThan(swigCPtr, ZoneControl_Thermostat_TemperatureAndHumidityFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneControl_Thermostat_TemperatureAndHumidityFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_Thermostat_TemperatureAndHumidityFields_LessThanEqual(swigCPtr, ZoneControl_Thermostat_TemperatureAndHumidityFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static call with no instance handle; the name comes from native code.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_Thermostat_TemperatureAndHumidityFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneControl_Thermostat_TemperatureAndHumidityFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The text form comes from native code; ToString is not overridden, so callers must invoke this
  /// method directly.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_Thermostat_TemperatureAndHumidityFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
