/*
 * Gives C# code a disposable handle on a native enumeration value that numbers fields.
 * Construction asks OpenStudioUtilitiesIddPINVOKE for a new native object and records ownership in
 * swigCMemOwn. Every instance method then sends swigCPtr back to a native function, and after
 * every call SWIGPendingException is checked so that a native error is thrown in managed code.
 * Ownership ends in one of three ways: Dispose deletes the object, the finalizer deletes it if
 * Dispose never ran, or swigRelease hands it to a new owner without deleting it. Each of these
 * clears the flag before deleting and zeroes the handle afterwards.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_Coil_Cooling_LowTemperatureRadiant_ConstantFlowFields : IDisposable {
  /// <summary>
  /// Native pointer plus a reference to this wrapper. The HandleRef keeps the wrapper alive for the
  /// duration of every P/Invoke call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag. When it is false, Dispose and the finalizer leave the native object alone and
  /// only zero the handle.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer. The caller states through cMemoryOwn whether this wrapper becomes
  /// the owner that deletes it.
  /// </summary>
  internal OS_Coil_Cooling_LowTemperatureRadiant_ConstantFlowFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// For example, getCPtr(null) yields a HandleRef holding IntPtr.Zero, which the native side sees
  /// as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(OS_Coil_Cooling_LowTemperatureRadiant_ConstantFlowFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the native handle to a new owner. Afterwards this wrapper holds a zero handle and its
  /// own methods no longer reach the object.
  /// </summary>
  internal static HandleRef swigRelease(OS_Coil_Cooling_LowTemperatureRadiant_ConstantFlowFields obj) {
    if (obj != null) {
      // Only an owning wrapper may release the object, so a borrowed one throws
      // ApplicationException.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first turns the following Dispose into a handle reset without a native
      // delete.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Called by the garbage collector only when Dispose did not run and suppress finalization.
  /// </summary>
  ~OS_Coil_Cooling_LowTemperatureRadiant_ConstantFlowFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose, finalization is suppressed, so the native object is not visited a
    // second time.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks on the instance so that concurrent Dispose calls cannot delete the native object
    // twice.
    lock(this) {
      // When the handle is already zero, for example after swigRelease or an earlier Dispose,
      // nothing happens.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Dropping the flag before the native delete keeps any later call from repeating it.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Coil_Cooling_LowTemperatureRadiant_ConstantFlowFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a new native object. If the native constructor records an error, it is thrown
  /// before the caller gets the instance.
  /// </summary>
  public OS_Coil_Cooling_LowTemperatureRadiant_ConstantFlowFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Cooling_LowTemperatureRadiant_ConstantFlowFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Coil_Cooling_LowTemperatureRadiant_ConstantFlowFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Cooling_LowTemperatureRadiant_ConstantFlowFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hands the string n to the native constructor, which decides whether the name is accepted.
  /// </summary>
  public OS_Coil_Cooling_LowTemperatureRadiant_ConstantFlowFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Cooling_LowTemperatureRadiant_ConstantFlowFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Reads the value's name from the native object. The pending-exception check must follow the
    // native call so that errors surface here.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_LowTemperatureRadiant_ConstantFlowFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Returns the value's number as computed on the native side.
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_LowTemperatureRadiant_ConstantFlowFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_LowTemperatureRadiant_ConstantFlowFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Coil_Cooling_LowTemperatureRadiant_ConstantFlowFields other) {
    // Passes other as a handle obtained through getCPtr. The native function performs the
    // comparison and returns the result.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_LowTemperatureRadiant_ConstantFlowFields_EqualEqual(swigCPtr, OS_Coil_Cooling_LowTemperatureRadiant_ConstantFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Coil_Cooling_LowTemperatureRadiant_ConstantFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_LowTemperatureRadiant_ConstantFlowFields_NotEqual(swigCPtr, OS_Coil_Cooling_LowTemperatureRadiant_ConstantFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Coil_Cooling_LowTemperatureRadiant_ConstantFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_LowTemperatureRadiant_ConstantFlowFields_GreaterThan(swigCPtr, OS_Coil_Cooling_LowTemperatureRadiant_ConstantFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Coil_Cooling_LowTemperatureRadiant_ConstantFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_LowTemperatureRadiant_ConstantFlowFields_GreaterThanEqual(swigCPtr, OS_Coil_Cooling_LowTemperatureRadiant_ConstantFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Coil_Cooling_LowTemperatureRadiant_ConstantFlowFields other) {
    // The ordering operators follow the same pattern; they differ only in the native function
    // called.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_LowTemperatureRadiant_ConstantFlowFields_LessThan(swigCPtr, OS_Coil_Cooling_LowTemperatureRadiant_ConstantFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Coil_Cooling_LowTemperatureRadiant_ConstantFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_LowTemperatureRadiant_ConstantFlowFields_LessThanEqual(swigCPtr, OS_Coil_Cooling_LowTemperatureRadiant_ConstantFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so it works without any wrapper instance.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_LowTemperatureRadiant_ConstantFlowFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet takes ownership of the native set, so disposing it releases that memory.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_LowTemperatureRadiant_ConstantFlowFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Asks the native side for a text form of this value and returns it unchanged.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_LowTemperatureRadiant_ConstantFlowFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
