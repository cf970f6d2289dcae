/*
 * Wraps a native object reached through OpenStudioUtilitiesIddPINVOKE, keeping its handle and a
 * flag saying whether this wrapper must delete it. Every public member forwards to a native call
 * with that handle, then rethrows any exception the native side left pending, so errors surface as
 * managed exceptions right after the call. Ownership can leave through swigRelease, and disposal,
 * whether explicit or by finalizer, deletes the native object only while the wrapper still owns
 * it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ZoneHVAC_LowTemperatureRadiant_VariableFlow_DesignFields : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until a platform call using the handle returns, so the
  /// finalizer cannot free the native object mid-call. After disposal or release it holds a zero
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. The public constructors set it, the
  /// internal one takes it from the caller, and swigRelease and Dispose clear it.
  /// </summary>
  protected bool swigCMemOwn;

  internal ZoneHVAC_LowTemperatureRadiant_VariableFlow_DesignFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle rather than a null reference exception, which is how the
  /// comparisons pass a null argument.
  /// </summary>
  internal static HandleRef getCPtr(ZoneHVAC_LowTemperatureRadiant_VariableFlow_DesignFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing the flag before Dispose means Dispose only zeroes this wrapper's handle and does not
  /// delete the object. The handle captured beforehand then becomes the caller's to free. A wrapper
  /// that doesn't own its object throws instead, and null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ZoneHVAC_LowTemperatureRadiant_VariableFlow_DesignFields obj) {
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
  /// Runs only when Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~ZoneHVAC_LowTemperatureRadiant_VariableFlow_DesignFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes concurrent disposal, so only one caller sees a live handle and deletes
    // it.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before deleting, and zeroing the handle after, turns a second
          // Dispose into a no-op instead of a double delete.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneHVAC_LowTemperatureRadiant_VariableFlow_DesignFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a native object owned by this wrapper. The chained constructor runs first, so the
  /// pending-exception check here throws on a native construction failure.
  /// </summary>
  public ZoneHVAC_LowTemperatureRadiant_VariableFlow_DesignFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_LowTemperatureRadiant_VariableFlow_DesignFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneHVAC_LowTemperatureRadiant_VariableFlow_DesignFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_LowTemperatureRadiant_VariableFlow_DesignFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneHVAC_LowTemperatureRadiant_VariableFlow_DesignFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_LowTemperatureRadiant_VariableFlow_DesignFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each query calls natively with this wrapper's handle and rethrows a pending native exception
  /// before returning, so a result is only seen when the call reported no error.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_VariableFlow_DesignFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_VariableFlow_DesignFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_VariableFlow_DesignFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The six comparisons below share this shape: they pass the other wrapper through getCPtr and
  /// return the native comparison's answer.
  /// </summary>
  public bool EqualEqual(ZoneHVAC_LowTemperatureRadiant_VariableFlow_DesignFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_VariableFlow_DesignFields_EqualEqual(swigCPtr, ZoneHVAC_LowTemperatureRadiant_VariableFlow_DesignFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneHVAC_LowTemperatureRadiant_VariableFlow_DesignFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_VariableFlow_DesignFields_NotEqual(swigCPtr, ZoneHVAC_LowTemperatureRadiant_VariableFlow_DesignFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneHVAC_LowTemperatureRadiant_VariableFlow_DesignFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_VariableFlow_DesignFields_GreaterThan(swigCPtr, ZoneHVAC_LowTemperatureRadiant_VariableFlow_DesignFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneHVAC_LowTemperatureRadiant_VariableFlow_DesignFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_VariableFlow_DesignFields_GreaterThanEqual(swigCPtr, ZoneHVAC_LowTemperatureRadiant_VariableFlow_DesignFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneHVAC_LowTemperatureRadiant_VariableFlow_DesignFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_VariableFlow_DesignFields_LessThan(swigCPtr, ZoneHVAC_LowTemperatureRadiant_VariableFlow_DesignFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneHVAC_LowTemperatureRadiant_VariableFlow_DesignFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_VariableFlow_DesignFields_LessThanEqual(swigCPtr, ZoneHVAC_LowTemperatureRadiant_VariableFlow_DesignFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and passes no handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_VariableFlow_DesignFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned set is wrapped with its ownership flag true, which gives the new IntSet
  /// responsibility for the native set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_VariableFlow_DesignFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_VariableFlow_DesignFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
