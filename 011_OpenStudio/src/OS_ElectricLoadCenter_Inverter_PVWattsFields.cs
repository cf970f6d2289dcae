/*
 * Wraps a native enumeration value for the PVWatts inverter fields. Managed code can create one
 * empty, from an integer or from a name, then read back its integer, name and description, compare
 * it with another value, or list every valid integer. Each instance holds a handle to a native
 * object and a flag saying whether this wrapper must delete it. Dispose or the finalizer deletes
 * an owned object once, under a lock, and then zeroes the handle. After every native call the
 * interop layer's pending-exception slot is checked, so an error raised on the native side reaches
 * the caller as a managed exception.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OS_ElectricLoadCenter_Inverter_PVWattsFields : IDisposable {
  /// <summary>
  /// Handle to the native object. HandleRef keeps this wrapper reachable until any native call that
  /// receives it returns. After disposal it holds a zero pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object. It is cleared before
  /// the delete, so deletion can happen at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer. Pass false for cMemoryOwn when something else will free the object;
  /// otherwise it would be deleted twice.
  /// </summary>
  internal OS_ElectricLoadCenter_Inverter_PVWattsFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OS_ElectricLoadCenter_Inverter_PVWattsFields obj) {
    // A null wrapper maps to a zero handle, so methods such as EqualEqual can forward a missing
    // argument without dereferencing it.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner and returns its handle; this wrapper ends up disposed
  /// but the object stays alive. It throws when this wrapper never owned the memory, because there
  /// is then nothing to hand over.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OS_ElectricLoadCenter_Inverter_PVWattsFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Must be cleared before Dispose; otherwise Dispose would delete the object being handed
      // over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only for wrappers that were never disposed, and still deletes an owned native object.
  /// </summary>
  ~OS_ElectricLoadCenter_Inverter_PVWattsFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already released, so finalization would only repeat a no-op.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops an explicit Dispose and another thread from both passing the checks below and
    // deleting the same object.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ElectricLoadCenter_Inverter_PVWattsFields(swigCPtr);
        }
        // With the handle zeroed, later Dispose calls skip this whole block. Any method called
        // after disposal passes a zero handle to native code.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor creates a fresh native object and takes ownership of it (true), then
  /// rethrows any error the native constructor recorded.
  /// </summary>
  public OS_ElectricLoadCenter_Inverter_PVWattsFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ElectricLoadCenter_Inverter_PVWattsFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from its integer, such as one of the numbers returned by getValues.
  /// </summary>
  public OS_ElectricLoadCenter_Inverter_PVWattsFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ElectricLoadCenter_Inverter_PVWattsFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from a name string; which names are accepted is decided on the native side.
  /// </summary>
  public OS_ElectricLoadCenter_Inverter_PVWattsFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ElectricLoadCenter_Inverter_PVWattsFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_Inverter_PVWattsFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_Inverter_PVWattsFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_Inverter_PVWattsFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison itself runs natively. A null argument is sent as a zero handle.
  /// </summary>
  public bool EqualEqual(OS_ElectricLoadCenter_Inverter_PVWattsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_Inverter_PVWattsFields_EqualEqual(swigCPtr, OS_ElectricLoadCenter_Inverter_PVWattsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ElectricLoadCenter_Inverter_PVWattsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_Inverter_PVWattsFields_NotEqual(swigCPtr, OS_ElectricLoadCenter_Inverter_PVWattsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and the other ordering methods return whatever ordering the native type defines.
  /// </summary>
  public bool GreaterThan(OS_ElectricLoadCenter_Inverter_PVWattsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_Inverter_PVWattsFields_GreaterThan(swigCPtr, OS_ElectricLoadCenter_Inverter_PVWattsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ElectricLoadCenter_Inverter_PVWattsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_Inverter_PVWattsFields_GreaterThanEqual(swigCPtr, OS_ElectricLoadCenter_Inverter_PVWattsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ElectricLoadCenter_Inverter_PVWattsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_Inverter_PVWattsFields_LessThan(swigCPtr, OS_ElectricLoadCenter_Inverter_PVWattsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ElectricLoadCenter_Inverter_PVWattsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_Inverter_PVWattsFields_LessThanEqual(swigCPtr, OS_ElectricLoadCenter_Inverter_PVWattsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_Inverter_PVWattsFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet wrapper is given ownership (true), so disposing it frees the native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_Inverter_PVWattsFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the text form built by the native side.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_Inverter_PVWattsFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
