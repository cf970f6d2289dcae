/*
 * Wraps a native enumeration value for the fields of a vertical ground heat exchanger through
 * OpenStudioUtilitiesIddPINVOKE. Its lifetime rules follow the extensible-fields class above. A
 * handle plus an ownership flag decide whether disposal deletes the native object. Every public
 * member forwards to one native entry point and then rethrows any exception left pending there.
 */
namespace OpenStudio {
  using System;
  using System.Runtime.InteropServices;

/** Swig-generated class. Do not modify as it will be overridden next build.
 */
public class OS_GroundHeatExchanger_VerticalFields : IDisposable {
  /// <summary>
  /// Native object handle. It stays valid until disposal zeroes it, and it keeps this wrapper alive
  /// during each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether disposal must delete the native object. Wrappers built by the public
  /// constructors start with it set.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used for pointers that come back from native code; the caller decides ownership.
  /// </summary>
  internal OS_GroundHeatExchanger_VerticalFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns null into a zero handle and otherwise returns the stored handle unchanged.
  /// </summary>
  internal static HandleRef getCPtr(OS_GroundHeatExchanger_VerticalFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership without freeing. Clearing the flag first makes the Dispose call skip the
  /// native delete, and the saved pointer goes to the caller.
  /// </summary>
  internal static HandleRef swigRelease(OS_GroundHeatExchanger_VerticalFields obj) {
    if (obj != null) {
      // A wrapper that does not own its object cannot release it, so it throws.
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
  /// Fallback cleanup for wrappers that were never disposed explicitly.
  /// </summary>
  ~OS_GroundHeatExchanger_VerticalFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer has nothing left to do, so it is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes disposal so two callers cannot free the same native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete prevents a second deletion.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_GroundHeatExchanger_VerticalFields(swigCPtr);
        }
        // A zeroed handle turns any later Dispose into a no-op.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an owned native value with no argument.
  /// </summary>
  public OS_GroundHeatExchanger_VerticalFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_GroundHeatExchanger_VerticalFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Picks the value by its integer. An integer the native side rejects comes back as the rethrown
  /// pending exception.
  /// </summary>
  public OS_GroundHeatExchanger_VerticalFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_GroundHeatExchanger_VerticalFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Picks the value by name, with the same pending-exception check.
  /// </summary>
  public OS_GroundHeatExchanger_VerticalFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_GroundHeatExchanger_VerticalFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards to the native object to get the value's name.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_GroundHeatExchanger_VerticalFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_GroundHeatExchanger_VerticalFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_GroundHeatExchanger_VerticalFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality and ordering come from the native side, which compares the two handles' values. The
  /// other five comparisons work the same way.
  /// </summary>
  public bool EqualEqual(OS_GroundHeatExchanger_VerticalFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_GroundHeatExchanger_VerticalFields_EqualEqual(swigCPtr, OS_GroundHeatExchanger_VerticalFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_GroundHeatExchanger_VerticalFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_GroundHeatExchanger_VerticalFields_NotEqual(swigCPtr, OS_GroundHeatExchanger_VerticalFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_GroundHeatExchanger_VerticalFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_GroundHeatExchanger_VerticalFields_GreaterThan(swigCPtr, OS_GroundHeatExchanger_VerticalFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_GroundHeatExchanger_VerticalFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_GroundHeatExchanger_VerticalFields_GreaterThanEqual(swigCPtr, OS_GroundHeatExchanger_VerticalFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_GroundHeatExchanger_VerticalFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_GroundHeatExchanger_VerticalFields_LessThan(swigCPtr, OS_GroundHeatExchanger_VerticalFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_GroundHeatExchanger_VerticalFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_GroundHeatExchanger_VerticalFields_LessThanEqual(swigCPtr, OS_GroundHeatExchanger_VerticalFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it can be called with no instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_GroundHeatExchanger_VerticalFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned IntSet owns its native set and frees it when disposed.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_GroundHeatExchanger_VerticalFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native string form of the value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_GroundHeatExchanger_VerticalFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
