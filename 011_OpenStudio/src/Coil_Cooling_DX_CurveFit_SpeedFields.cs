/*
 * Holds a pointer to a native object, created empty, from an integer or from a name, and forwards
 * every query to OpenStudioUtilitiesIddPINVOKE. Those queries are its integer value, its name, its
 * description, its text form and its ordering against another instance. Static members return a
 * type name and the set of allowed integers. Lifetime depends on the swigCMemOwn flag: an owning
 * wrapper deletes the native object when disposed or finalized, and swigRelease gives that duty
 * away. Each native call is followed by a pending-exception check that rethrows native errors in
 * managed code.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Coil_Cooling_DX_CurveFit_SpeedFields : global::System.IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable for the length of each native call that uses the
  /// pointer. After Dispose it is a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. It is cleared on release or disposal so the
  /// delete cannot happen twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer obtained elsewhere. Ownership follows cMemoryOwn, and a false value leaves
  /// deletion to another holder.
  /// </summary>
  internal Coil_Cooling_DX_CurveFit_SpeedFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle rather than an exception, which lets comparisons receive
  /// null.
  /// </summary>
  internal static HandleRef getCPtr(Coil_Cooling_DX_CurveFit_SpeedFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out. Clearing the flag first means the Dispose call only zeroes the handle
  /// and does not delete anything, so the caller gets a live pointer. Throws ApplicationException
  /// when this wrapper was not the owner, and returns a zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(Coil_Cooling_DX_CurveFit_SpeedFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer uses the same cleanup as Dispose, including deleting an owned native object.
  /// </summary>
  ~Coil_Cooling_DX_CurveFit_SpeedFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Stops the finalizer from running once cleanup has already happened.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps an explicit Dispose and a finalizer pass from cleaning up at
    // the same moment. A zero handle means cleanup already ran.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Coil_Cooling_DX_CurveFit_SpeedFields(swigCPtr);
        }
        // Reached by owning and non-owning wrappers alike, so no instance keeps a pointer after
        // disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a default native object. Native errors raised during creation are rethrown
  /// once the chained constructor has run.
  /// </summary>
  public Coil_Cooling_DX_CurveFit_SpeedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Cooling_DX_CurveFit_SpeedFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the integer to native code without checking it here.
  /// </summary>
  public Coil_Cooling_DX_CurveFit_SpeedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Cooling_DX_CurveFit_SpeedFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the name to native code without checking it here, and any reported error is rethrown.
  /// </summary>
  public Coil_Cooling_DX_CurveFit_SpeedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Cooling_DX_CurveFit_SpeedFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // After the native read, a pending exception takes precedence over the returned value.
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_CurveFit_SpeedFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_CurveFit_SpeedFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_CurveFit_SpeedFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Coil_Cooling_DX_CurveFit_SpeedFields other) {
    // Compares through native code, and every ordering method works the same way. A null argument
    // reaches native code as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_CurveFit_SpeedFields_EqualEqual(swigCPtr, Coil_Cooling_DX_CurveFit_SpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Coil_Cooling_DX_CurveFit_SpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_CurveFit_SpeedFields_NotEqual(swigCPtr, Coil_Cooling_DX_CurveFit_SpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Coil_Cooling_DX_CurveFit_SpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_CurveFit_SpeedFields_GreaterThan(swigCPtr, Coil_Cooling_DX_CurveFit_SpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Coil_Cooling_DX_CurveFit_SpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_CurveFit_SpeedFields_GreaterThanEqual(swigCPtr, Coil_Cooling_DX_CurveFit_SpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Coil_Cooling_DX_CurveFit_SpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_CurveFit_SpeedFields_LessThan(swigCPtr, Coil_Cooling_DX_CurveFit_SpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Coil_Cooling_DX_CurveFit_SpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_CurveFit_SpeedFields_LessThanEqual(swigCPtr, Coil_Cooling_DX_CurveFit_SpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Available without an instance.
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_CurveFit_SpeedFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned set owns its native memory, and each call produces a separate IntSet.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_CurveFit_SpeedFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Native text form, exposed as a plain method and not as ToString.
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_CurveFit_SpeedFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
