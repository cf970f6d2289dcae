/*
 * Exposes a natively held value to C# through a handle, with constructors taking nothing, an
 * integer or a string. It also offers accessors for a name, an integer and a description, six
 * comparison methods, and static calls for a type name and a set of integers. Each public method
 * forwards to OpenStudioUtilitiesIddPINVOKE and then checks SWIGPendingException, so native
 * failures reach callers as managed exceptions. Deletion of the native object is tied to
 * swigCMemOwn. Dispose, the finalizer and swigRelease all go through Dispose(bool), which deletes
 * only while that flag is set.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class EnergyManagementSystem_MeteredOutputVariableFields : IDisposable {
  /// <summary>
  /// Zero once disposed or released. Instance methods pass this handle as the object they act on.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so derived wrappers can read the ownership state. Dispose(bool) clears it before
  /// deleting.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when a native pointer already exists. The caller decides through cMemoryOwn whether this
  /// wrapper deletes it.
  /// </summary>
  internal EnergyManagementSystem_MeteredOutputVariableFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle, or the zero handle for null, without checking whether the wrapper
  /// was already disposed.
  /// </summary>
  internal static HandleRef getCPtr(EnergyManagementSystem_MeteredOutputVariableFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of this wrapper and returns the handle the native side should now own.
  /// </summary>
  internal static HandleRef swigRelease(EnergyManagementSystem_MeteredOutputVariableFields obj) {
    if (obj != null) {
      // Releasing memory this wrapper does not own would let two parties believe they free it, so
      // the call throws instead.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Without this step, Dispose would delete the object that is being handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Passes false because other managed objects may already be finalized. Dispose(bool) touches
  /// only this wrapper's own fields and the native delete call.
  /// </summary>
  ~EnergyManagementSystem_MeteredOutputVariableFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes the native object only when both a handle and ownership are present. In every case a
  /// nonzero handle is reset to zero, so repeated calls are harmless.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The flag was cleared just above, so a re-entrant or concurrent call on the same
          // instance cannot delete twice.
          OpenStudioUtilitiesIddPINVOKE.delete_EnergyManagementSystem_MeteredOutputVariableFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public EnergyManagementSystem_MeteredOutputVariableFields() : this(OpenStudioUtilitiesIddPINVOKE.new_EnergyManagementSystem_MeteredOutputVariableFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from an integer. The value is passed through unchanged, and any
  /// rejection comes back as a pending exception thrown below.
  /// </summary>
  public EnergyManagementSystem_MeteredOutputVariableFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_EnergyManagementSystem_MeteredOutputVariableFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from a string. A failed lookup surfaces as the exception rethrown on
  /// the next line, not as a null wrapper.
  /// </summary>
  public EnergyManagementSystem_MeteredOutputVariableFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_EnergyManagementSystem_MeteredOutputVariableFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_MeteredOutputVariableFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Reads the integer from the native object.
    int ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_MeteredOutputVariableFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_MeteredOutputVariableFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(EnergyManagementSystem_MeteredOutputVariableFields other) {
    // Each comparison passes both handles to its own native function. There is no managed logic,
    // so ordering follows whatever the native side defines.
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_MeteredOutputVariableFields_EqualEqual(swigCPtr, EnergyManagementSystem_MeteredOutputVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(EnergyManagementSystem_MeteredOutputVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_MeteredOutputVariableFields_NotEqual(swigCPtr, EnergyManagementSystem_MeteredOutputVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(EnergyManagementSystem_MeteredOutputVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_MeteredOutputVariableFields_GreaterThan(swigCPtr, EnergyManagementSystem_MeteredOutputVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(EnergyManagementSystem_MeteredOutputVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_MeteredOutputVariableFields_GreaterThanEqual(swigCPtr, EnergyManagementSystem_MeteredOutputVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(EnergyManagementSystem_MeteredOutputVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_MeteredOutputVariableFields_LessThan(swigCPtr, EnergyManagementSystem_MeteredOutputVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(EnergyManagementSystem_MeteredOutputVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_MeteredOutputVariableFields_LessThanEqual(swigCPtr, EnergyManagementSystem_MeteredOutputVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so no handle is passed, and it can be called without an instance.
    string ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_MeteredOutputVariableFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned IntSet owns the native set, and disposing it frees that memory.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_MeteredOutputVariableFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the native text form of this object.
    string ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_MeteredOutputVariableFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
