/*
 * Exposes one value of a native enumerated type to .NET as a disposable object whose every member
 * delegates to OpenStudioUtilitiesIddPINVOKE. Instance methods work through one stored native
 * handle. The static members enumName and getValues need none, and comparisons take a second
 * wrapper's handle via getCPtr. Lifetime follows the ownership flag: owned objects are deleted
 * once on Dispose or finalization, and swigRelease hands ownership elsewhere without deleting.
 */
namespace OpenStudio {
public class ZoneControl_Thermostat_ThermalComfortExtensibleFields : System.IDisposable {
  /// <summary>
  /// Stored as a HandleRef so the wrapper stays alive during native calls that use it; zeroed on
  /// disposal.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag; when false, disposing only forgets the pointer and leaves the native object
  /// alive.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Builds a wrapper around an existing pointer with no native call, so the caller decides
  /// ownership; getCPtr returns a zero handle for null.
  /// </summary>
  internal ZoneControl_Thermostat_ThermalComfortExtensibleFields(nint cPtr, bool cMemoryOwn) {  swigCMemOwn = cMemoryOwn; swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr); }  internal static System.Runtime.InteropServices.HandleRef getCPtr(ZoneControl_Thermostat_ThermalComfortExtensibleFields obj) {    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr; }
  /// <summary>
  /// Release order matters. Clearing swigCMemOwn before Dispose is what stops the delete. Copying
  /// swigCPtr before Dispose is what keeps the pointer, because Dispose replaces the field with a
  /// zero handle.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(ZoneControl_Thermostat_ThermalComfortExtensibleFields obj) { if (obj != null) { if (!obj.swigCMemOwn) throw new System.ApplicationException("Cannot release ownership as memory is not owned"); System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr; obj.swigCMemOwn = false; obj.Dispose(); return ptr; } else { return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero); }
}

  ~ZoneControl_Thermostat_ThermalComfortExtensibleFields() {
    // Finalizer path into the shared disposal logic; frees an owned native object if Dispose was
    // never called.
    Dispose(false);
  }

  public void Dispose() {
    // Deletes or forgets the native object; calling Dispose again is harmless because the handle
    // is then zero.
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Example: an owned live wrapper deletes and zeroes; a non-owned one only zeroes; a disposed
      // one skips the block entirely.
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneControl_Thermostat_ThermalComfortExtensibleFields(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Owned by construction: passing true ties the new native object's lifetime to this wrapper.
  /// </summary>
  public ZoneControl_Thermostat_ThermalComfortExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneControl_Thermostat_ThermalComfortExtensibleFields__SWIG_0(), true) {
    // Native code leaves errors in a shared pending slot; this check turns one into a thrown .NET
    // exception.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer goes to native code unchanged; no range is checked on the .NET side.
  /// </summary>
  public ZoneControl_Thermostat_ThermalComfortExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneControl_Thermostat_ThermalComfortExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String overload of the same construction; validation, if any, happens natively.
  /// </summary>
  public ZoneControl_Thermostat_ThermalComfortExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneControl_Thermostat_ThermalComfortExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_Thermostat_ThermalComfortExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_Thermostat_ThermalComfortExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_Thermostat_ThermalComfortExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison methods differ only in the native function called; a null other is sent as a
  /// zero pointer, and the result is returned after the exception check.
  /// </summary>
  public bool EqualEqual(ZoneControl_Thermostat_ThermalComfortExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_Thermostat_ThermalComfortExtensibleFields_EqualEqual(swigCPtr, ZoneControl_Thermostat_ThermalComfortExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneControl_Thermostat_ThermalComfortExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_Thermostat_ThermalComfortExtensibleFields_NotEqual(swigCPtr, ZoneControl_Thermostat_ThermalComfortExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneControl_Thermostat_ThermalComfortExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_Thermostat_ThermalComfortExtensibleFields_GreaterThan(swigCPtr, ZoneControl_Thermostat_ThermalComfortExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneControl_Thermostat_ThermalComfortExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_Thermostat_ThermalComfortExtensibleFields_GreaterThanEqual(swigCPtr, ZoneControl_Thermostat_ThermalComfortExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneControl_Thermostat_ThermalComfortExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_Thermostat_ThermalComfortExtensibleFields_LessThan(swigCPtr, ZoneControl_Thermostat_ThermalComfortExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneControl_Thermostat_ThermalComfortExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_Thermostat_ThermalComfortExtensibleFields_LessThanEqual(swigCPtr, ZoneControl_Thermostat_ThermalComfortExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no instance: a static native call for the type's name.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_Thermostat_ThermalComfortExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Ownership true hands the returned native set to the IntSet wrapper, which must be disposed
    // to free it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneControl_Thermostat_ThermalComfortExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the native text form after the usual pending-exception check.
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_Thermostat_ThermalComfortExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
