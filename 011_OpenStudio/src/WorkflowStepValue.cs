/*
 * Wraps a native named value used by workflow steps, holding a HandleRef to unmanaged memory and
 * forwarding each call through OpenStudioUtilitiesFileTypesPINVOKE, then rethrowing any pending
 * native error. A value is built from a Variant, string, double, int or bool. It is read back as a
 * Variant, through variantType, or with a typed accessor. Display name and units are optional
 * fields with matching set and reset calls, and units comes back wrapped in an OptionalString.
 * fromString and toString convert to and from text, with fromString returning an
 * OptionalWorkflowStepValue.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class WorkflowStepValue : IDisposable {
  /// <summary>
  /// Handle to the native value; zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native value on Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  internal WorkflowStepValue(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WorkflowStepValue obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller: clears the flag before Dispose so nothing is deleted,
  /// returns the saved pointer, and throws if the memory was not owned.
  /// </summary>
  internal static HandleRef swigRelease(WorkflowStepValue obj) {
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
  /// Finalizer path, used only when Dispose was not called.
  /// </summary>
  ~WorkflowStepValue() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock plus the zero-handle check keep the native delete to at most one call, and only while
  /// the value is owned.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesFileTypesPINVOKE.delete_WorkflowStepValue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each overload calls a different native constructor chosen by the C# type of value; new
  /// WorkflowStepValue("n", 3) binds to the int overload, while 3.0 binds to the double one.
  /// </summary>
  public WorkflowStepValue(string name, Variant value) : this(OpenStudioUtilitiesFileTypesPINVOKE.new_WorkflowStepValue__SWIG_0(name, Variant.getCPtr(value)), true) {
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public WorkflowStepValue(string name, string value) : this(OpenStudioUtilitiesFileTypesPINVOKE.new_WorkflowStepValue__SWIG_1(name, value), true) {
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public WorkflowStepValue(string name, double value) : this(OpenStudioUtilitiesFileTypesPINVOKE.new_WorkflowStepValue__SWIG_2(name, value), true) {
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public WorkflowStepValue(string name, int value) : this(OpenStudioUtilitiesFileTypesPINVOKE.new_WorkflowStepValue__SWIG_3(name, value), true) {
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public WorkflowStepValue(string name, bool value) : this(OpenStudioUtilitiesFileTypesPINVOKE.new_WorkflowStepValue__SWIG_4(name, value), true) {
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static parse; the result is always an owned OptionalWorkflowStepValue wrapper.
  /// </summary>
  public static OptionalWorkflowStepValue fromString(string s) {
    OptionalWorkflowStepValue ret = new OptionalWorkflowStepValue(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepValue_fromString(s), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string toString() {
    string ret = OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepValue_toString(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string name() {
    string ret = OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepValue_name(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string displayName() {
    string ret = OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepValue_displayName(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A new owned OptionalString is returned on every call.
  /// </summary>
  public OptionalString units() {
    OptionalString ret = new OptionalString(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepValue_units(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned VariantType wrapper describing the stored value.
  /// </summary>
  public VariantType variantType() {
    VariantType ret = new VariantType(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepValue_variantType(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned Variant wrapper over the native result.
  /// </summary>
  public Variant valueAsVariant() {
    Variant ret = new Variant(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepValue_valueAsVariant(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each typed reader is its own native call, and a native error raised by it is rethrown after
  /// the call.
  /// </summary>
  public bool valueAsBoolean() {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepValue_valueAsBoolean(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int valueAsInteger() {
    int ret = OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepValue_valueAsInteger(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double valueAsDouble() {
    double ret = OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepValue_valueAsDouble(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueAsString() {
    string ret = OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepValue_valueAsString(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setName(string name) {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepValue_setName(swigCPtr, name);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDisplayName(string displayName) {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepValue_setDisplayName(swigCPtr, displayName);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counterpart to setDisplayName: clears the optional display name on the native object.
  /// </summary>
  public void resetDisplayName() {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepValue_resetDisplayName(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setUnits(string units) {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepValue_setUnits(swigCPtr, units);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counterpart to setUnits: clears the units on the native object.
  /// </summary>
  public void resetUnits() {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepValue_resetUnits(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
