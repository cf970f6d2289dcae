/*
 * Represents a native enumeration-like value through a HandleRef and forwards each operation to
 * OpenStudioUtilitiesIddPINVOKE. Reads return the name, integer value or description, comparisons
 * take a second instance, and two static members return the enumeration name and the set of valid
 * integers. After every native call a pending native exception, if any, is thrown. Whether
 * disposal deletes the native object depends on swigCMemOwn, which the public constructors set and
 * swigRelease clears.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_Output_VariableFields : IDisposable {
  /// <summary>
  /// Native handle whose wrapper field is this object, keeping the wrapper alive across native
  /// calls; zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Controls whether Dispose deletes the native object; protected, so subclasses can see the
  /// ownership state.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; ownership is taken only when cMemoryOwn is true.
  /// </summary>
  internal OS_Output_VariableFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, otherwise the stored handle unchanged.
  /// </summary>
  internal static HandleRef getCPtr(OS_Output_VariableFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers deletion duty to the caller: it returns the handle and leaves this wrapper detached
  /// and non-owning.
  /// </summary>
  internal static HandleRef swigRelease(OS_Output_VariableFields obj) {
    if (obj != null) {
      // Refuses the transfer when this wrapper does not own the object, since it has no duty to
      // hand over.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose now only zeroes swigCPtr, because ownership was cleared on the line above.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Safety net that deletes an owned native object when the wrapper is collected without being
  /// disposed.
  /// </summary>
  ~OS_Output_VariableFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Shared by Dispose and the finalizer; the disposing flag does not change what it does.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // The lock makes the read-check-delete sequence atomic for this instance.
    lock(this) {
      // An already zeroed handle means nothing is left to free.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Native delete, reached only while this wrapper owns the object.
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Output_VariableFields(swigCPtr);
        }
        // After this, method calls on the wrapper pass a zero handle to the native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new owned native object through the native no-argument constructor.
  /// </summary>
  public OS_Output_VariableFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Output_VariableFields__SWIG_0(), true) {
    // Converts a pending native error into a managed exception before the constructor completes.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new owned native object from the integer v; a native failure is thrown by the check
  /// that follows.
  /// </summary>
  public OS_Output_VariableFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Output_VariableFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new owned native object from the string n; a native failure is thrown by the check
  /// that follows.
  /// </summary>
  public OS_Output_VariableFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Output_VariableFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_VariableFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_VariableFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each accessor reads the native object through swigCPtr and returns its result unchanged.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_VariableFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// other goes through getCPtr, which turns null into a zero handle; the native side decides the
  /// result.
  /// </summary>
  public bool EqualEqual(OS_Output_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_VariableFields_EqualEqual(swigCPtr, OS_Output_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Output_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_VariableFields_NotEqual(swigCPtr, OS_Output_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Output_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_VariableFields_GreaterThan(swigCPtr, OS_Output_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Output_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_VariableFields_GreaterThanEqual(swigCPtr, OS_Output_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Output_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_VariableFields_LessThan(swigCPtr, OS_Output_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Output_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_VariableFields_LessThanEqual(swigCPtr, OS_Output_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no instance; returns the native enumeration name.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_VariableFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passing true makes the returned IntSet own the native set and free it on disposal.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Output_VariableFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_VariableFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
