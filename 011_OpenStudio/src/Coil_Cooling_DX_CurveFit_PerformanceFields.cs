/*
 * Wraps a native object, reached through OpenStudioUtilitiesIddPINVOKE, that can be built empty,
 * from an integer or from a string. Once built, it reports an integer value, a name, a description
 * and a text form, and it compares and orders itself against others of its type. The static
 * getValues lists the integers it allows. The wrapper keeps the native pointer in swigCPtr and
 * records in swigCMemOwn whether it must delete that object. Dispose, the finalizer and
 * swigRelease all go through that flag, so this wrapper deletes the native object at most once.
 * After every native call the code checks for a pending exception, so native errors surface as
 * managed exceptions.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Coil_Cooling_DX_CurveFit_PerformanceFields : global::System.IDisposable {
  /// <summary>
  /// A HandleRef keeps this wrapper from being finalized while a native call that received the
  /// pointer is still running. Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object. The public constructors
  /// set it, the internal constructor copies the caller's choice, and Dispose and swigRelease clear
  /// it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. Pass cMemoryOwn as false when something else will delete
  /// the object; otherwise Dispose deletes it.
  /// </summary>
  internal Coil_Cooling_DX_CurveFit_PerformanceFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null argument, so the comparison methods hand a null pointer to
  /// native code instead of failing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(Coil_Cooling_DX_CurveFit_PerformanceFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership to the caller. Because the flag is cleared before Dispose, Dispose only zeroes
  /// this wrapper's handle, and the returned pointer still refers to a live native object. A
  /// wrapper that does not own its object throws ApplicationException, and a null argument yields a
  /// zero handle.
  /// </summary>
  internal static HandleRef swigRelease(Coil_Cooling_DX_CurveFit_PerformanceFields obj) {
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
  /// Runs only for wrappers that were never disposed. It still deletes an owned native object,
  /// because Dispose(bool) never reads the disposing flag.
  /// </summary>
  ~Coil_Cooling_DX_CurveFit_PerformanceFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Called after cleanup so the finalizer does not run a second pass over an already released
    // object.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes cleanup for this instance. The zero-handle test makes repeated calls do
    // nothing, and clearing the flag before the delete keeps a second pass from deleting again.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Coil_Cooling_DX_CurveFit_PerformanceFields(swigCPtr);
        }
        // Non-owning wrappers are zeroed too, so any method called later passes a null pointer to
        // native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor creates a new native object and owns it. The pending-exception check
  /// after the chained constructor turns a native construction error into a managed exception.
  /// </summary>
  public Coil_Cooling_DX_CurveFit_PerformanceFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Cooling_DX_CurveFit_PerformanceFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer goes to native code unchanged, and any error native code reports for it is
  /// rethrown here.
  /// </summary>
  public Coil_Cooling_DX_CurveFit_PerformanceFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Cooling_DX_CurveFit_PerformanceFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string goes to native code as is, and an error reported for it is rethrown here.
  /// </summary>
  public Coil_Cooling_DX_CurveFit_PerformanceFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Cooling_DX_CurveFit_PerformanceFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Every accessor follows the same pattern: call native code with this wrapper's handle, then
    // check for a pending exception before returning, so a failed call never returns ret silently.
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_CurveFit_PerformanceFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_CurveFit_PerformanceFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_CurveFit_PerformanceFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Coil_Cooling_DX_CurveFit_PerformanceFields other) {
    // All six comparisons pass both handles to native code and return its answer unchanged. A null
    // other becomes a zero handle through getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_CurveFit_PerformanceFields_EqualEqual(swigCPtr, Coil_Cooling_DX_CurveFit_PerformanceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Coil_Cooling_DX_CurveFit_PerformanceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_CurveFit_PerformanceFields_NotEqual(swigCPtr, Coil_Cooling_DX_CurveFit_PerformanceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Coil_Cooling_DX_CurveFit_PerformanceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_CurveFit_PerformanceFields_GreaterThan(swigCPtr, Coil_Cooling_DX_CurveFit_PerformanceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Coil_Cooling_DX_CurveFit_PerformanceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_CurveFit_PerformanceFields_GreaterThanEqual(swigCPtr, Coil_Cooling_DX_CurveFit_PerformanceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Coil_Cooling_DX_CurveFit_PerformanceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_CurveFit_PerformanceFields_LessThan(swigCPtr, Coil_Cooling_DX_CurveFit_PerformanceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Coil_Cooling_DX_CurveFit_PerformanceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_CurveFit_PerformanceFields_LessThanEqual(swigCPtr, Coil_Cooling_DX_CurveFit_PerformanceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so it needs no instance or native object of this type.
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_CurveFit_PerformanceFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is built with ownership true, so disposing or finalizing it deletes the native
    // set. Each call creates a new wrapper.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_CurveFit_PerformanceFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Gives the native text form; it is a plain method and does not override ToString.
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_CurveFit_PerformanceFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
