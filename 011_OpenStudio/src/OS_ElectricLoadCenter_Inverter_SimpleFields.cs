/*
 * Wraps a native enumeration value for the simple inverter fields. An instance can be made empty,
 * from an integer or from a name, and can report its integer, name and description, compare itself
 * with another instance and list all valid integers. The wrapper keeps a native handle and an
 * ownership flag. Explicit Dispose or the finalizer deletes the native object only when the flag
 * is set, and then zeroes the handle so later calls skip the delete. Each native call is followed
 * by a pending-exception check that turns a recorded native error into a thrown managed exception.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OS_ElectricLoadCenter_Inverter_SimpleFields : IDisposable {
  /// <summary>
  /// Native handle; HandleRef stops the GC from collecting this wrapper while a native call is
  /// using the pointer. It is reset to zero on disposal.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper created or took over the native object and so must delete it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer supplied by the interop layer. cMemoryOwn decides whether Dispose will delete
  /// it.
  /// </summary>
  internal OS_ElectricLoadCenter_Inverter_SimpleFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OS_ElectricLoadCenter_Inverter_SimpleFields obj) {
    // Null becomes a zero handle, letting comparison methods forward a null argument.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of this wrapper and returns the pointer, leaving the wrapper disposed
  /// but the native object alive. It throws if the memory was never owned here.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OS_ElectricLoadCenter_Inverter_SimpleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Because ownership was cleared first, this Dispose only zeroes the handle and deletes
      // nothing.
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~OS_ElectricLoadCenter_Inverter_SimpleFields() {
    // Safety net for wrappers whose Dispose was never called.
    Dispose(false);
  }

  public void Dispose() {
    // Dispose(true) releases the native object, and SuppressFinalize then skips the now redundant
    // finalizer.
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises disposal so the native delete cannot run twice when Dispose and the finalizer
    // race.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated call cannot free the same object
          // twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ElectricLoadCenter_Inverter_SimpleFields(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so the wrapper no longer points
        // at memory it does not control.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The wrapper takes ownership of the newly created native object. If the native constructor
  /// reported an error, the error is thrown here.
  /// </summary>
  public OS_ElectricLoadCenter_Inverter_SimpleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ElectricLoadCenter_Inverter_SimpleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from its integer. Valid integers can be listed with getValues.
  /// </summary>
  public OS_ElectricLoadCenter_Inverter_SimpleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ElectricLoadCenter_Inverter_SimpleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from a name; the native side decides which names it accepts.
  /// </summary>
  public OS_ElectricLoadCenter_Inverter_SimpleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ElectricLoadCenter_Inverter_SimpleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_Inverter_SimpleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the integer behind this value, as held by the native object.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_Inverter_SimpleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_Inverter_SimpleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side does the equality test. A null other reaches it as a zero handle.
  /// </summary>
  public bool EqualEqual(OS_ElectricLoadCenter_Inverter_SimpleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_Inverter_SimpleFields_EqualEqual(swigCPtr, OS_ElectricLoadCenter_Inverter_SimpleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ElectricLoadCenter_Inverter_SimpleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_Inverter_SimpleFields_NotEqual(swigCPtr, OS_ElectricLoadCenter_Inverter_SimpleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_ElectricLoadCenter_Inverter_SimpleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_Inverter_SimpleFields_GreaterThan(swigCPtr, OS_ElectricLoadCenter_Inverter_SimpleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ElectricLoadCenter_Inverter_SimpleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_Inverter_SimpleFields_GreaterThanEqual(swigCPtr, OS_ElectricLoadCenter_Inverter_SimpleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordering comparisons such as this one follow the native type's ordering.
  /// </summary>
  public bool LessThan(OS_ElectricLoadCenter_Inverter_SimpleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_Inverter_SimpleFields_LessThan(swigCPtr, OS_ElectricLoadCenter_Inverter_SimpleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ElectricLoadCenter_Inverter_SimpleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_Inverter_SimpleFields_LessThanEqual(swigCPtr, OS_ElectricLoadCenter_Inverter_SimpleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_Inverter_SimpleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Ownership of the native set passes to the new IntSet wrapper, which frees it when disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_Inverter_SimpleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the text the native side produces for this value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_Inverter_SimpleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
