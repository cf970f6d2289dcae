/*
 * Holds a pointer to a native object and forwards every query on it to functions in
 * OpenStudioUtilitiesIddPINVOKE: its integer value, name and description, six ordering
 * comparisons, and a string form, plus two static calls that need no instance. The public
 * constructors create the native object and make the wrapper its owner. The internal constructor
 * adopts a pointer with whatever ownership the caller passes. Each native call is followed by a
 * check of SWIGPendingException, so an error recorded on the native side is thrown as a managed
 * exception right after that call. Dispose, the finalizer and swigRelease share the pointer and
 * the ownership flag.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_HeatPump_WaterToWater_EquationFit_HeatingFields : IDisposable {
  /// <summary>
  /// Native pointer, wrapped in a HandleRef so this wrapper stays reachable while a native call is
  /// using it; it is reset to the zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; both Dispose and swigRelease clear
  /// it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer as is; cMemoryOwn decides whether Dispose will later delete
  /// it.
  /// </summary>
  internal OS_HeatPump_WaterToWater_EquationFit_HeatingFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other code pass this object to native calls; a null argument becomes a zero handle rather
  /// than a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(OS_HeatPump_WaterToWater_EquationFit_HeatingFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller: the returned handle stays usable while this wrapper is
  /// emptied.
  /// </summary>
  internal static HandleRef swigRelease(OS_HeatPump_WaterToWater_EquationFit_HeatingFields obj) {
    if (obj != null) {
      // Giving up a pointer this wrapper does not own would create a second deleter, so only an
      // owner may release.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so that Dispose forgets the handle without deleting the
      // native object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, so an owned native object is still deleted when the
  /// wrapper is collected.
  /// </summary>
  ~OS_HeatPump_WaterToWater_EquationFit_HeatingFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object has been handled, so the finalizer has nothing left to do and is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops two concurrent disposals from both passing the checks below and deleting the
    // object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete call, so a repeated Dispose cannot reach the
        // delete a second time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_HeatPump_WaterToWater_EquationFit_HeatingFields(swigCPtr);
        }
        // A zero handle makes later Dispose calls do nothing; non-owning wrappers also end here,
        // only forgetting the pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_HeatPump_WaterToWater_EquationFit_HeatingFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_HeatPump_WaterToWater_EquationFit_HeatingFields__SWIG_0(), true) {
    // A failure in the native constructor is left in SWIGPendingException, and this check turns it
    // into a managed throw.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_HeatPump_WaterToWater_EquationFit_HeatingFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_HeatPump_WaterToWater_EquationFit_HeatingFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_HeatPump_WaterToWater_EquationFit_HeatingFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_HeatPump_WaterToWater_EquationFit_HeatingFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_WaterToWater_EquationFit_HeatingFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_WaterToWater_EquationFit_HeatingFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_WaterToWater_EquationFit_HeatingFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_HeatPump_WaterToWater_EquationFit_HeatingFields other) {
    // The other object goes through getCPtr, so a null argument reaches the native comparison as a
    // zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_WaterToWater_EquationFit_HeatingFields_EqualEqual(swigCPtr, OS_HeatPump_WaterToWater_EquationFit_HeatingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_HeatPump_WaterToWater_EquationFit_HeatingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_WaterToWater_EquationFit_HeatingFields_NotEqual(swigCPtr, OS_HeatPump_WaterToWater_EquationFit_HeatingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_HeatPump_WaterToWater_EquationFit_HeatingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_WaterToWater_EquationFit_HeatingFields_GreaterThan(swigCPtr, OS_HeatPump_WaterToWater_EquationFit_HeatingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_HeatPump_WaterToWater_EquationFit_HeatingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_WaterToWater_EquationFit_HeatingFields_GreaterThanEqual(swigCPtr, OS_HeatPump_WaterToWater_EquationFit_HeatingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_HeatPump_WaterToWater_EquationFit_HeatingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_WaterToWater_EquationFit_HeatingFields_LessThan(swigCPtr, OS_HeatPump_WaterToWater_EquationFit_HeatingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_HeatPump_WaterToWater_EquationFit_HeatingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_WaterToWater_EquationFit_HeatingFields_LessThanEqual(swigCPtr, OS_HeatPump_WaterToWater_EquationFit_HeatingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so the name comes from the native side without needing any instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_WaterToWater_EquationFit_HeatingFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The native set is wrapped with ownership true, so the IntSet deletes it when disposed or
    // collected.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_WaterToWater_EquationFit_HeatingFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ToString is not overridden in this class, so the native string form is available only through
  /// this call.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_HeatPump_WaterToWater_EquationFit_HeatingFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
