/*
 * Wraps one native object reached through a handle, and exposes its integer value, name and
 * description, six comparisons and two static queries for the name and value set of the whole
 * kind. Construction goes through the new_ functions in OpenStudioUtilitiesIddPINVOKE, and every
 * later call passes the stored handle back across the boundary. A single flag records ownership:
 * while it is set, Dispose or the finalizer deletes the native object once, and swigRelease can
 * pass that duty to other code. After each native call, a pending native error is rethrown as a
 * managed exception before any result is returned.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_Coil_Cooling_DX_VariableRefrigerantFlowFields : IDisposable {
  /// <summary>
  /// The HandleRef ties the pointer to this wrapper, so the wrapper cannot be finalized while a
  /// native call that uses the pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. The public constructors set it, and
  /// it is cleared before any delete, so the object is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_Coil_Cooling_DX_VariableRefrigerantFlowFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the comparison methods can be given null without a
  /// NullReferenceException here.
  /// </summary>
  internal static HandleRef getCPtr(OS_Coil_Cooling_DX_VariableRefrigerantFlowFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. The flag is cleared first, so the Dispose call below only
  /// zeroes this wrapper's handle, and the native object lives on under the returned handle. An
  /// owning wrapper returns its pointer and becomes empty, a non-owning one throws, and null yields
  /// a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_Coil_Cooling_DX_VariableRefrigerantFlowFields obj) {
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

  ~OS_Coil_Cooling_DX_VariableRefrigerantFlowFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs under a lock on this instance. Because the handle is zeroed, a later call from Dispose or
  /// the finalizer finds nothing to do. The same steps run whether disposing is true or false.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Coil_Cooling_DX_VariableRefrigerantFlowFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_Coil_Cooling_DX_VariableRefrigerantFlowFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Cooling_DX_VariableRefrigerantFlowFields__SWIG_0(), true) {
    // A failure during native construction is left pending rather than thrown across the boundary,
    // so it is rethrown here before the new wrapper can be used.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Coil_Cooling_DX_VariableRefrigerantFlowFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Cooling_DX_VariableRefrigerantFlowFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Coil_Cooling_DX_VariableRefrigerantFlowFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Cooling_DX_VariableRefrigerantFlowFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_VariableRefrigerantFlowFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_VariableRefrigerantFlowFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_VariableRefrigerantFlowFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These are plain methods, not operator overloads, so == between two wrappers still compares
  /// references; call EqualEqual to compare the native values.
  /// </summary>
  public bool EqualEqual(OS_Coil_Cooling_DX_VariableRefrigerantFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_VariableRefrigerantFlowFields_EqualEqual(swigCPtr, OS_Coil_Cooling_DX_VariableRefrigerantFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Coil_Cooling_DX_VariableRefrigerantFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_VariableRefrigerantFlowFields_NotEqual(swigCPtr, OS_Coil_Cooling_DX_VariableRefrigerantFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Coil_Cooling_DX_VariableRefrigerantFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_VariableRefrigerantFlowFields_GreaterThan(swigCPtr, OS_Coil_Cooling_DX_VariableRefrigerantFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Coil_Cooling_DX_VariableRefrigerantFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_VariableRefrigerantFlowFields_GreaterThanEqual(swigCPtr, OS_Coil_Cooling_DX_VariableRefrigerantFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Coil_Cooling_DX_VariableRefrigerantFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_VariableRefrigerantFlowFields_LessThan(swigCPtr, OS_Coil_Cooling_DX_VariableRefrigerantFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Coil_Cooling_DX_VariableRefrigerantFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_VariableRefrigerantFlowFields_LessThanEqual(swigCPtr, OS_Coil_Cooling_DX_VariableRefrigerantFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and uses no handle, so it works without an instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_VariableRefrigerantFlowFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned set pointer is wrapped with the flag true, the same flag this class's public
    // constructors use when they take ownership of their native objects.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_VariableRefrigerantFlowFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ToString is not overridden and still returns the type name; this method returns the native
  /// text form.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_VariableRefrigerantFlowFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
