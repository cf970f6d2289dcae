/*
 * Holds a handle to a native enumeration object and exposes it to managed callers through thin
 * forwarding methods. The public constructors build the object natively with no argument, an
 * integer or a name, and claim ownership of it. The instance methods read its value name, integer
 * value and description, compare it with another instance and render it as text. The static
 * methods return the enumeration's name and its valid integer values as an IntSet. After every
 * native call a pending-exception check runs. swigCMemOwn ties deletion of the native object to
 * whichever of Dispose, the finalizer or swigRelease runs first.
 */
namespace OpenStudio {
    using System;
using System.Runtime.InteropServices;

public class OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields : IDisposable {
  /// <summary>
  /// HandleRef pairs the raw pointer with this wrapper, so the garbage collector cannot finalize
  /// the wrapper during a native call that uses the pointer. The pointer is zero after disposal or
  /// release.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Controls whether disposal deletes the native object. A wrapper created with false never
  /// deletes it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer obtained elsewhere; the caller states through cMemoryOwn whether this wrapper
  /// takes over deletion.
  /// </summary>
  internal OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns this wrapper's handle, or a zero handle for null. That is how a null argument reaches
  /// native code in the comparison methods.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives away ownership: it throws ApplicationException when this wrapper never owned the object.
  /// Otherwise it copies the handle, clears the flag and disposes, so the wrapper goes dead without
  /// deleting anything. The copied handle is the only remaining reference to the live native
  /// object. Reversing the copy and the Dispose would return a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Safety net for wrappers that were never disposed; it deletes only if ownership is still held.
  /// </summary>
  ~OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already gone, so finalization would only repeat the no-op.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal on this instance so the zero check and the delete cannot interleave
    // between threads.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is dropped before deleting, which guards against a second deletion on
          // re-entry.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields(swigCPtr);
        }
        // With a zero handle the outer check fails on any later call, so the method runs its body
        // at most once.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native object is created first, then handed to the internal constructor with ownership
  /// true. A recorded native error is thrown right after.
  /// </summary>
  public OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the object from integer v. An unacceptable value is rejected by native code and
  /// reported through the pending exception.
  /// </summary>
  public OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the object from the name n, with the same error path as the integer overload.
  /// </summary>
  public OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // The native call stores any exception it raised; the following line retrieves and throws it
    // so that no invalid result reaches the caller.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields other) {
    // A null other is passed as a zero handle through getCPtr, and the native operator decides the
    // result.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields_EqualEqual(swigCPtr, OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields_NotEqual(swigCPtr, OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields other) {
    // The relational methods share one shape and differ only in the native function called.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields_GreaterThan(swigCPtr, OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields_GreaterThanEqual(swigCPtr, OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields_LessThan(swigCPtr, OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields_LessThanEqual(swigCPtr, OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no object, so no handle is passed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Ownership true makes the returned IntSet responsible for deleting the native set when it is
    // disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns a string built natively from this object.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_WaterToAirHeatPump_VariableSpeedEquationFitFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
