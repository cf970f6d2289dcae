/*
 * Wraps a native enumeration-style value behind a HandleRef and forwards construction, queries and
 * comparisons to OpenStudioUtilitiesIddPINVOKE. Each wrapper records whether it owns the native
 * object, and Dispose or the finalizer deletes that object only while the flag is set. swigRelease
 * hands ownership to a caller by clearing the flag first. After every native call the code checks
 * SWIGPendingException and rethrows whatever the native side queued, so failures surface before
 * any result is returned.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class ExternalInterface_FunctionalMockupUnitImport_From_VariableFields : IDisposable {
  /// <summary>
  /// Pointer to the native object. Pairing it with this wrapper in a HandleRef keeps the wrapper
  /// alive while a native call that receives it is still running. It is reset to a zero handle once
  /// the wrapper is disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before deletion or
  /// release, so this wrapper deletes the object at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether disposing this wrapper also
  /// deletes the native object.
  /// </summary>
  internal ExternalInterface_FunctionalMockupUnitImport_From_VariableFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which lets the comparison methods forward a null
  /// argument to the native call.
  /// </summary>
  internal static HandleRef getCPtr(ExternalInterface_FunctionalMockupUnitImport_From_VariableFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of the wrapper. It throws ApplicationException if the wrapper does not
  /// own the object; otherwise it returns the original handle and leaves the wrapper holding a zero
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(ExternalInterface_FunctionalMockupUnitImport_From_VariableFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose drop the handle without deleting the native
      // object, which the caller now owns.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs the same cleanup for wrappers that were never disposed explicitly.
  /// </summary>
  ~ExternalInterface_FunctionalMockupUnitImport_From_VariableFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Cleanup has already run, so the finalizer is skipped; a later pass would find a zero handle
    // anyway.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the wrapper stops two concurrent Dispose calls from both reaching the native
    // delete.
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so repeated calls do
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete so that no later pass can delete the
          // object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ExternalInterface_FunctionalMockupUnitImport_From_VariableFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a new native object; a pending native exception is thrown from the
  /// constructor body.
  /// </summary>
  public ExternalInterface_FunctionalMockupUnitImport_From_VariableFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ExternalInterface_FunctionalMockupUnitImport_From_VariableFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from an integer; any exception the native side queues for v is rethrown
  /// below.
  /// </summary>
  public ExternalInterface_FunctionalMockupUnitImport_From_VariableFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ExternalInterface_FunctionalMockupUnitImport_From_VariableFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from a name string; as with the integer form, the new wrapper owns the native
  /// object.
  /// </summary>
  public ExternalInterface_FunctionalMockupUnitImport_From_VariableFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ExternalInterface_FunctionalMockupUnitImport_From_VariableFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitImport_From_VariableFields_valueName(swigCPtr); 
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitImport_From_VariableFields_value(swigCPtr); 
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitImport_From_VariableFields_valueDescription(swigCPtr); 
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison is done natively, and a null other is sent as a zero handle through getCPtr.
  /// </summary>
  public bool EqualEqual(ExternalInterface_FunctionalMockupUnitImport_From_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitImport_From_VariableFields_EqualEqual(swigCPtr, ExternalInterface_FunctionalMockupUnitImport_From_VariableFields.getCPtr(other)); 
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ExternalInterface_FunctionalMockupUnitImport_From_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitImport_From_VariableFields_NotEqual(swigCPtr, ExternalInterface_FunctionalMockupUnitImport_From_VariableFields.getCPtr(other)); 
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ExternalInterface_FunctionalMockupUnitImport_From_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitImport_From_VariableFields_GreaterThan(swigCPtr, ExternalInterface_FunctionalMockupUnitImport_From_VariableFields.getCPtr(other)); 
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ExternalInterface_FunctionalMockupUnitImport_From_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitImport_From_VariableFields_GreaterThanEqual(swigCPtr, ExternalInterface_FunctionalMockupUnitImport_From_VariableFields.getCPtr(other)); 
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ExternalInterface_FunctionalMockupUnitImport_From_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitImport_From_VariableFields_LessThan(swigCPtr, ExternalInterface_FunctionalMockupUnitImport_From_VariableFields.getCPtr(other)); 
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ExternalInterface_FunctionalMockupUnitImport_From_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitImport_From_VariableFields_LessThanEqual(swigCPtr, ExternalInterface_FunctionalMockupUnitImport_From_VariableFields.getCPtr(other)); 
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, because the native call takes no handle and needs no instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitImport_From_VariableFields_enumName(); 
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is created with ownership set to true, so disposing it frees the native set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitImport_From_VariableFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  /// <summary>
  /// Returns the text form of the value as produced by the native side.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitImport_From_VariableFields___str__(swigCPtr); 
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
