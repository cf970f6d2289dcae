/*
 * Holds one native value object through a handle and lets managed code construct it with no
 * argument, an int or a string, then read its name, int value, description and string form, or
 * order it against another instance with six comparison methods. Two static members give the type
 * name and an IntSet of the int values. Every call into OpenStudioUtilitiesIddPINVOKE is followed
 * by a SWIGPendingException check that rethrows native failures. Whether Dispose deletes the
 * native object depends on swigCMemOwn, which swigRelease clears when it passes ownership to a
 * caller.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_WaterHeater_HeatPumpFields : IDisposable {
  /// <summary>
  /// Handle to the native object; HandleRef stops the garbage collector from finalizing this
  /// wrapper during a native call. Reset to zero by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag: only when true does Dispose call the native delete.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; with cMemoryOwn false the native object outlives this wrapper and
  /// is never deleted by it.
  /// </summary>
  internal OS_WaterHeater_HeatPumpFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null-tolerant accessor: returns a zero handle for null instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(OS_WaterHeater_HeatPumpFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of this wrapper. Order matters: clearing swigCMemOwn before Dispose
  /// keeps the native object alive, and the saved ptr is returned to the new owner. A wrapper that
  /// does not own its memory throws ApplicationException.
  /// </summary>
  internal static HandleRef swigRelease(OS_WaterHeater_HeatPumpFields obj) {
    if (obj != null) {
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
  /// Runs only if Dispose was never called, and deletes the native object when owned.
  /// </summary>
  ~OS_WaterHeater_HeatPumpFields() {
    Dispose(false);
  }

  public void Dispose() {
    // After this the finalizer is suppressed, since the handle is already zero.
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes a Dispose call with a concurrent finalizer or second Dispose on the same
    // wrapper.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared first, so a repeated Dispose cannot reach the delete call again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_WaterHeater_HeatPumpFields(swigCPtr);
        }
        // Also reached for non-owning wrappers: the pointer is forgotten without deleting the
        // object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Default construction; the new native object is owned by this wrapper.
  /// </summary>
  public OS_WaterHeater_HeatPumpFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WaterHeater_HeatPumpFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_WaterHeater_HeatPumpFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WaterHeater_HeatPumpFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a name string; a name the native side rejects comes back as the pending exception
  /// below.
  /// </summary>
  public OS_WaterHeater_HeatPumpFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WaterHeater_HeatPumpFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterHeater_HeatPumpFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Integer value of the wrapped object, read natively.
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterHeater_HeatPumpFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    // Description string for the current value, read natively; an error recorded there is rethrown
    // instead of returning ret.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterHeater_HeatPumpFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_WaterHeater_HeatPumpFields other) {
    // Equality is decided on the native side; other may be null, giving a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterHeater_HeatPumpFields_EqualEqual(swigCPtr, OS_WaterHeater_HeatPumpFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_WaterHeater_HeatPumpFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterHeater_HeatPumpFields_NotEqual(swigCPtr, OS_WaterHeater_HeatPumpFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_WaterHeater_HeatPumpFields other) {
    // Ordering compares the two native objects; GreaterThanEqual, LessThan and LessThanEqual below
    // follow the same route.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterHeater_HeatPumpFields_GreaterThan(swigCPtr, OS_WaterHeater_HeatPumpFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_WaterHeater_HeatPumpFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterHeater_HeatPumpFields_GreaterThanEqual(swigCPtr, OS_WaterHeater_HeatPumpFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_WaterHeater_HeatPumpFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterHeater_HeatPumpFields_LessThan(swigCPtr, OS_WaterHeater_HeatPumpFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_WaterHeater_HeatPumpFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterHeater_HeatPumpFields_LessThanEqual(swigCPtr, OS_WaterHeater_HeatPumpFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterHeater_HeatPumpFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Ownership of the returned set passes to the IntSet wrapper (true), which frees it when
    // disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_WaterHeater_HeatPumpFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Native string form of this value.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterHeater_HeatPumpFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
