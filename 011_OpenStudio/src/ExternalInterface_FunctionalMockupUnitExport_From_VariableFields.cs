/*
 * Gives .NET code a disposable handle on a native enumeration-like object, reading its integer
 * value, name and description and comparing it with others of the same type through
 * OpenStudioUtilitiesIddPINVOKE calls. The wrapper keeps two pieces of state, the native pointer
 * and an ownership flag, and every cleanup path goes through one locked Dispose(bool) that frees
 * the object only when owned. swigRelease lets another wrapper take the pointer without it being
 * freed here. Each forwarding method follows the same pattern: call native code, check for a
 * pending exception, then return.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class ExternalInterface_FunctionalMockupUnitExport_From_VariableFields : IDisposable {
  /// <summary>
  /// Pointer to the native object. Holding it in a HandleRef keeps this wrapper reachable for the
  /// duration of each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. It is set at construction and cleared on
  /// release or deletion.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer already obtained from native code. cMemoryOwn decides whether this wrapper
  /// frees it later.
  /// </summary>
  internal ExternalInterface_FunctionalMockupUnitExport_From_VariableFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so native calls receive a null pointer instead of the caller
  /// throwing.
  /// </summary>
  internal static HandleRef getCPtr(ExternalInterface_FunctionalMockupUnitExport_From_VariableFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out. Clearing the flag before Dispose stops the delete, and the handle is
  /// captured first because Dispose zeroes it.
  /// </summary>
  internal static HandleRef swigRelease(ExternalInterface_FunctionalMockupUnitExport_From_VariableFields obj) {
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
  /// Finalizer path for wrappers that were never disposed. It runs the same locked cleanup, so an
  /// owned native object is still freed.
  /// </summary>
  ~ExternalInterface_FunctionalMockupUnitExport_From_VariableFields() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize after cleanup stops the finalizer from running Dispose again on an already
  /// cleared handle.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means cleanup already happened or there was nothing to free, so repeat calls
      // do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ExternalInterface_FunctionalMockupUnitExport_From_VariableFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ExternalInterface_FunctionalMockupUnitExport_From_VariableFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ExternalInterface_FunctionalMockupUnitExport_From_VariableFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is handed unchanged to the native constructor. Any error the native side records
  /// surfaces through the pending-exception check below.
  /// </summary>
  public ExternalInterface_FunctionalMockupUnitExport_From_VariableFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ExternalInterface_FunctionalMockupUnitExport_From_VariableFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as the int overload, with the string passed through to native code.
  /// </summary>
  public ExternalInterface_FunctionalMockupUnitExport_From_VariableFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ExternalInterface_FunctionalMockupUnitExport_From_VariableFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitExport_From_VariableFields_valueName(swigCPtr);
    // The check runs before ret is returned, so a failed native call throws instead of yielding
    // its result.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitExport_From_VariableFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitExport_From_VariableFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(ExternalInterface_FunctionalMockupUnitExport_From_VariableFields other) {
    // getCPtr turns a null other into a zero handle rather than failing on the managed side.
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitExport_From_VariableFields_EqualEqual(swigCPtr, ExternalInterface_FunctionalMockupUnitExport_From_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ExternalInterface_FunctionalMockupUnitExport_From_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitExport_From_VariableFields_NotEqual(swigCPtr, ExternalInterface_FunctionalMockupUnitExport_From_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ExternalInterface_FunctionalMockupUnitExport_From_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitExport_From_VariableFields_GreaterThan(swigCPtr, ExternalInterface_FunctionalMockupUnitExport_From_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ExternalInterface_FunctionalMockupUnitExport_From_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitExport_From_VariableFields_GreaterThanEqual(swigCPtr, ExternalInterface_FunctionalMockupUnitExport_From_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ExternalInterface_FunctionalMockupUnitExport_From_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitExport_From_VariableFields_LessThan(swigCPtr, ExternalInterface_FunctionalMockupUnitExport_From_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ExternalInterface_FunctionalMockupUnitExport_From_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitExport_From_VariableFields_LessThanEqual(swigCPtr, ExternalInterface_FunctionalMockupUnitExport_From_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no wrapper or native object is needed; the native side is queried directly.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitExport_From_VariableFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The new IntSet owns the returned native set, so disposing it releases that memory.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitExport_From_VariableFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitExport_From_VariableFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
