/*
 * Provides a disposable .NET wrapper around a native
 * OS_SolarCollectorPerformance_PhotovoltaicThermal_BIPVTFields object, which is reached only
 * through OpenStudioUtilitiesIddPINVOKE calls. The wrapper's state is the pair swigCPtr and
 * swigCMemOwn: the handle that each instance call passes to native code, and whether Dispose must
 * delete the object behind it. Each public member follows the same order: call native code, check
 * SWIGPendingException, return. Instance methods are meant for use before Dispose or swigRelease,
 * since both leave swigCPtr zeroed.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Implements IDisposable so the native object can be freed at a known point instead of waiting for
/// the finalizer.
/// </summary>
public class OS_SolarCollectorPerformance_PhotovoltaicThermal_BIPVTFields : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared when the native delete is issued or when swigRelease hands ownership away, which
  /// limits the delete to a single call.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_SolarCollectorPerformance_PhotovoltaicThermal_BIPVTFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The wrapper is the HandleRef's target, which keeps it reachable during any native call that
    // takes swigCPtr.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Comparison methods use this to turn other into a handle; a null other gives IntPtr.Zero here
  /// instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(OS_SolarCollectorPerformance_PhotovoltaicThermal_BIPVTFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_SolarCollectorPerformance_PhotovoltaicThermal_BIPVTFields obj) {
    if (obj != null) {
      // Only an owning wrapper may give its object away; otherwise an ApplicationException is
      // thrown and the wrapper is left as it was.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose runs with the flag already false, so it only zeroes the handle and the native
      // object survives for its new owner.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_SolarCollectorPerformance_PhotovoltaicThermal_BIPVTFields() {
    // Called by the garbage collector only when Dispose was skipped; the lock and the zero-handle
    // check in Dispose apply here too.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the wrapper serializes cleanup across threads, so two callers cannot both reach
    // the native delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached once per owned native object; the flag is cleared on the line before, so any
          // later pass skips this call.
          OpenStudioUtilitiesIddPINVOKE.delete_OS_SolarCollectorPerformance_PhotovoltaicThermal_BIPVTFields(swigCPtr);
        }
        // A new zero HandleRef with no target replaces the old one and marks the wrapper as empty
        // for every later check.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a native object with default contents, then rethrows any error the native
  /// constructor left pending.
  /// </summary>
  public OS_SolarCollectorPerformance_PhotovoltaicThermal_BIPVTFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SolarCollectorPerformance_PhotovoltaicThermal_BIPVTFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the object from the integer v; any error that native code records for it is thrown by
  /// the pending check below.
  /// </summary>
  public OS_SolarCollectorPerformance_PhotovoltaicThermal_BIPVTFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SolarCollectorPerformance_PhotovoltaicThermal_BIPVTFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the object from the string n, with the same ownership and error handling as the other
  /// constructors.
  /// </summary>
  public OS_SolarCollectorPerformance_PhotovoltaicThermal_BIPVTFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SolarCollectorPerformance_PhotovoltaicThermal_BIPVTFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the name native code gives for the wrapped value; the pending check runs before the
  /// return, so a native error is thrown instead of ret being returned.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollectorPerformance_PhotovoltaicThermal_BIPVTFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollectorPerformance_PhotovoltaicThermal_BIPVTFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the description text for the wrapped value, fetched and checked in the same way.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollectorPerformance_PhotovoltaicThermal_BIPVTFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These are plain methods, not C# operators, so a == b on two wrappers still compares
  /// references; the native comparison happens only through EqualEqual and the related methods.
  /// </summary>
  public bool EqualEqual(OS_SolarCollectorPerformance_PhotovoltaicThermal_BIPVTFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollectorPerformance_PhotovoltaicThermal_BIPVTFields_EqualEqual(swigCPtr, OS_SolarCollectorPerformance_PhotovoltaicThermal_BIPVTFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_SolarCollectorPerformance_PhotovoltaicThermal_BIPVTFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollectorPerformance_PhotovoltaicThermal_BIPVTFields_NotEqual(swigCPtr, OS_SolarCollectorPerformance_PhotovoltaicThermal_BIPVTFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_SolarCollectorPerformance_PhotovoltaicThermal_BIPVTFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollectorPerformance_PhotovoltaicThermal_BIPVTFields_GreaterThan(swigCPtr, OS_SolarCollectorPerformance_PhotovoltaicThermal_BIPVTFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_SolarCollectorPerformance_PhotovoltaicThermal_BIPVTFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollectorPerformance_PhotovoltaicThermal_BIPVTFields_GreaterThanEqual(swigCPtr, OS_SolarCollectorPerformance_PhotovoltaicThermal_BIPVTFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_SolarCollectorPerformance_PhotovoltaicThermal_BIPVTFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollectorPerformance_PhotovoltaicThermal_BIPVTFields_LessThan(swigCPtr, OS_SolarCollectorPerformance_PhotovoltaicThermal_BIPVTFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_SolarCollectorPerformance_PhotovoltaicThermal_BIPVTFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollectorPerformance_PhotovoltaicThermal_BIPVTFields_LessThanEqual(swigCPtr, OS_SolarCollectorPerformance_PhotovoltaicThermal_BIPVTFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it reports the name for the type as a whole without needing a native instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollectorPerformance_PhotovoltaicThermal_BIPVTFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
	// The native set is wrapped with ownership set to true, so the returned IntSet, not this
	// class, is responsible for it; the pending check runs only after that wrapper is built.
	IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_SolarCollectorPerformance_PhotovoltaicThermal_BIPVTFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  /// <summary>
  /// Returns the native text form; ToString is not overridden, so this method must be called
  /// explicitly.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollectorPerformance_PhotovoltaicThermal_BIPVTFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
