/*
 * Gives managed code a handle-based wrapper around a native enumeration-style value, and its
 * instance methods pass swigCPtr to OpenStudioUtilitiesIddPINVOKE and return the native result. A
 * public constructor creates the native value and makes this wrapper its owner. Dispose, the
 * finalizer and swigRelease share swigCMemOwn and the handle, clearing both so the native delete
 * runs at most once. Every method checks SWIGPendingException after its native call, so errors
 * raised natively arrive as managed exceptions.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ZoneHVAC_LowTemperatureRadiant_ElectricFields : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable during each P/Invoke call that receives it, and
  /// holds a zero pointer after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether the native object belongs to this wrapper; only then does Dispose delete it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; cMemoryOwn true gives this wrapper the job of deleting it on
  /// Dispose or finalization.
  /// </summary>
  internal ZoneHVAC_LowTemperatureRadiant_ElectricFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle, so methods taking another wrapper do not throw on null and pass a
  /// zero pointer instead.
  /// </summary>
  internal static HandleRef getCPtr(ZoneHVAC_LowTemperatureRadiant_ElectricFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership without deleting: the flag is cleared, Dispose then only zeroes the handle,
  /// and the saved handle to the live native object is returned.
  /// </summary>
  internal static HandleRef swigRelease(ZoneHVAC_LowTemperatureRadiant_ElectricFields obj) {
    if (obj != null) {
      // Only an owning wrapper can release; otherwise this throws ApplicationException.
      if (!obj.swigCMemOwn) throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only for wrappers that were never disposed, since Dispose suppresses finalization; it
  /// still frees owned native memory.
  /// </summary>
  ~ZoneHVAC_LowTemperatureRadiant_ElectricFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing)
  {
    // Makes the zero check, the flag clearing and the delete one step, so concurrent Dispose calls
    // cannot delete twice.
    lock(this) {
      // A zero handle means Dispose or swigRelease already ran, so nothing is left to do.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneHVAC_LowTemperatureRadiant_ElectricFields(swigCPtr);
        }
        // Zeroed in both the owned and unowned case; later instance calls see a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor allocates a native value and passes true to own it; a failure in
  /// native construction is rethrown right after.
  /// </summary>
  public ZoneHVAC_LowTemperatureRadiant_ElectricFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_LowTemperatureRadiant_ElectricFields__SWIG_0(), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the value from an integer v, which is not checked on the managed side.
  /// </summary>
  public ZoneHVAC_LowTemperatureRadiant_ElectricFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_LowTemperatureRadiant_ElectricFields__SWIG_1(v), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the value from a string n, which is forwarded as given.
  /// </summary>
  public ZoneHVAC_LowTemperatureRadiant_ElectricFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_LowTemperatureRadiant_ElectricFields__SWIG_2(n), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_ElectricFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // As in every method here, the pending exception is thrown before ret is returned.
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_ElectricFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_ElectricFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comparisons are methods, not operators: native code compares the two handles, and a null or
  /// disposed other is passed as a zero pointer.
  /// </summary>
  public bool EqualEqual(ZoneHVAC_LowTemperatureRadiant_ElectricFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_ElectricFields_EqualEqual(swigCPtr, ZoneHVAC_LowTemperatureRadiant_ElectricFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneHVAC_LowTemperatureRadiant_ElectricFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_ElectricFields_NotEqual(swigCPtr, ZoneHVAC_LowTemperatureRadiant_ElectricFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneHVAC_LowTemperatureRadiant_ElectricFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_ElectricFields_GreaterThan(swigCPtr, ZoneHVAC_LowTemperatureRadiant_ElectricFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneHVAC_LowTemperatureRadiant_ElectricFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_ElectricFields_GreaterThanEqual(swigCPtr, ZoneHVAC_LowTemperatureRadiant_ElectricFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneHVAC_LowTemperatureRadiant_ElectricFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_ElectricFields_LessThan(swigCPtr, ZoneHVAC_LowTemperatureRadiant_ElectricFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneHVAC_LowTemperatureRadiant_ElectricFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_ElectricFields_LessThanEqual(swigCPtr, ZoneHVAC_LowTemperatureRadiant_ElectricFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it can be called without an instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_ElectricFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned IntSet is built with ownership true over the native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_ElectricFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ToString is not overridden here, so this method supplies the native text form.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_LowTemperatureRadiant_ElectricFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
