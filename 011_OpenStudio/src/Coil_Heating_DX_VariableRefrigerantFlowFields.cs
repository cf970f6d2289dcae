/*
 * Holds a pointer to a native enumeration-like value and routes its name, number, description,
 * ordering and string form through OpenStudioUtilitiesIddPINVOKE. Ownership is recorded in
 * swigCMemOwn. Objects built by the public constructors own their native instance; objects built
 * through the internal constructor own it only if the caller says so. Dispose, the finalizer and
 * swigRelease all converge on Dispose(bool), which deletes the native instance at most once and
 * then leaves the wrapper holding a zero handle. Any call made after disposal passes that zero
 * handle to native code.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Coil_Heating_DX_VariableRefrigerantFlowFields : IDisposable {
  /// <summary>
  /// This is the only link to the native instance, and it becomes a zero handle once the wrapper is
  /// disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal Coil_Heating_DX_VariableRefrigerantFlowFields(IntPtr cPtr, bool cMemoryOwn) {
    // The ownership flag is stored before the handle. Wrappers that view an object owned elsewhere
    // pass false here, so disposing them never frees that object.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(Coil_Heating_DX_VariableRefrigerantFlowFields obj) {
    // Used when passing this type as an argument to native code. A null reference becomes a null
    // pointer instead of a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  internal static HandleRef swigRelease(Coil_Heating_DX_VariableRefrigerantFlowFields obj) {
    if (obj != null) {
      // Only an owning wrapper can give its ownership away, because a second owner of an unowned
      // pointer would free it twice.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With the flag already false, this Dispose only zeroes the handle. The native instance
      // survives for whoever receives the returned pointer.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Coil_Heating_DX_VariableRefrigerantFlowFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After explicit disposal the finalizer has nothing left to do, so it is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The zero-handle test makes repeated Dispose calls harmless. A second call finds
      // IntPtr.Zero and skips the delete.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The flag is cleared before the native delete, so the same instance cannot be deleted a
          // second time.
          OpenStudioUtilitiesIddPINVOKE.delete_Coil_Heating_DX_VariableRefrigerantFlowFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      } 
    }
  }

  public Coil_Heating_DX_VariableRefrigerantFlowFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Heating_DX_VariableRefrigerantFlowFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This constructor takes its integer straight to native code. A value the native side rejects
  /// comes back as a pending exception, which is thrown here.
  /// </summary>
  public Coil_Heating_DX_VariableRefrigerantFlowFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Heating_DX_VariableRefrigerantFlowFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This constructor passes the string to native code. A native failure is raised as an exception
  /// here, after the base constructor has already stored the handle.
  /// </summary>
  public Coil_Heating_DX_VariableRefrigerantFlowFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Heating_DX_VariableRefrigerantFlowFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_VariableRefrigerantFlowFields_valueName(swigCPtr);
    // The returned text comes from the native instance. The exception check runs before it is
    // returned, so a failure never yields a partial string.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_VariableRefrigerantFlowFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_VariableRefrigerantFlowFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Coil_Heating_DX_VariableRefrigerantFlowFields other) {
    // Equality and ordering are both decided natively from the two handles. If other is null,
    // native code receives a zero handle in its place.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_VariableRefrigerantFlowFields_EqualEqual(swigCPtr, Coil_Heating_DX_VariableRefrigerantFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Coil_Heating_DX_VariableRefrigerantFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_VariableRefrigerantFlowFields_NotEqual(swigCPtr, Coil_Heating_DX_VariableRefrigerantFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Coil_Heating_DX_VariableRefrigerantFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_VariableRefrigerantFlowFields_GreaterThan(swigCPtr, Coil_Heating_DX_VariableRefrigerantFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Coil_Heating_DX_VariableRefrigerantFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_VariableRefrigerantFlowFields_GreaterThanEqual(swigCPtr, Coil_Heating_DX_VariableRefrigerantFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Coil_Heating_DX_VariableRefrigerantFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_VariableRefrigerantFlowFields_LessThan(swigCPtr, Coil_Heating_DX_VariableRefrigerantFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Coil_Heating_DX_VariableRefrigerantFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_VariableRefrigerantFlowFields_LessThanEqual(swigCPtr, Coil_Heating_DX_VariableRefrigerantFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_VariableRefrigerantFlowFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The new IntSet takes ownership of the pointer returned here. The static call needs no
    // instance handle.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_VariableRefrigerantFlowFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Produces the native string form of the value. The call fails the same way as the other
    // queries when the handle is zero.
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_VariableRefrigerantFlowFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
