/*
 * Keeps a native enum-like field value behind a HandleRef and disposes of it through IDisposable.
 * Instances come from no argument, an int or a name, and report their name, int value, description
 * and text form, and compare with each other. After each OpenStudioUtilitiesIddPINVOKE call,
 * SWIGPendingException is checked and any error the native call stored is thrown before its result
 * is used. swigCMemOwn controls whether Dispose or the finalizer frees the native object, while
 * swigRelease gives the handle away unfreed. The static enumName and getValues need no instance.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_ExternalInterface_FunctionalMockupUnitImport_To_VariableFields : IDisposable {
  /// <summary>
  /// Native handle used by every call; HandleRef keeps this object reachable during the call. A
  /// zero handle means the wrapper was disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set while this wrapper owns the native object; it is cleared ahead of the delete and by
  /// swigRelease, so the object is freed no more than once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes an existing native pointer; if cMemoryOwn is false, disposal just zeroes the handle and
  /// never frees the object.
  /// </summary>
  internal OS_ExternalInterface_FunctionalMockupUnitImport_To_VariableFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so methods given a null other pass IntPtr.Zero rather
  /// than fail in managed code.
  /// </summary>
  internal static HandleRef getCPtr(OS_ExternalInterface_FunctionalMockupUnitImport_To_VariableFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership and returns the original handle; null returns a zero handle, and a wrapper
  /// without ownership throws.
  /// </summary>
  internal static HandleRef swigRelease(OS_ExternalInterface_FunctionalMockupUnitImport_To_VariableFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is dropped before Dispose so that the object whose handle is returned is not
      // deleted.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Safety net for wrappers that are never disposed; it uses the same delete path.
  /// </summary>
  ~OS_ExternalInterface_FunctionalMockupUnitImport_To_VariableFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // No finalizer run is needed once the native object has been dealt with.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking ensures that concurrent Dispose calls, or Dispose and the finalizer, delete the
    // object only once.
    lock(this) {
      // With a zero handle, Dispose has already run or the handle was released, so this call does
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ExternalInterface_FunctionalMockupUnitImport_To_VariableFields(swigCPtr);
        }
        // The handle is zeroed even for a wrapper that does not own its object, which marks it as
        // disposed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an owned native value with no argument. A pending native error is thrown as soon as
  /// the constructor returns.
  /// </summary>
  public OS_ExternalInterface_FunctionalMockupUnitImport_To_VariableFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ExternalInterface_FunctionalMockupUnitImport_To_VariableFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from an integer; a value the native side rejects surfaces through the
  /// pending-exception check.
  /// </summary>
  public OS_ExternalInterface_FunctionalMockupUnitImport_To_VariableFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ExternalInterface_FunctionalMockupUnitImport_To_VariableFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from a name string with the same check.
  /// </summary>
  public OS_ExternalInterface_FunctionalMockupUnitImport_To_VariableFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ExternalInterface_FunctionalMockupUnitImport_To_VariableFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Each method below repeats this: native call, rethrow any pending native error, then return
    // ret.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitImport_To_VariableFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitImport_To_VariableFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitImport_To_VariableFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comparisons pass other through getCPtr, so a null other is sent as a zero handle; the ordering
  /// comes from the native side.
  /// </summary>
  public bool EqualEqual(OS_ExternalInterface_FunctionalMockupUnitImport_To_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitImport_To_VariableFields_EqualEqual(swigCPtr, OS_ExternalInterface_FunctionalMockupUnitImport_To_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ExternalInterface_FunctionalMockupUnitImport_To_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitImport_To_VariableFields_NotEqual(swigCPtr, OS_ExternalInterface_FunctionalMockupUnitImport_To_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_ExternalInterface_FunctionalMockupUnitImport_To_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitImport_To_VariableFields_GreaterThan(swigCPtr, OS_ExternalInterface_FunctionalMockupUnitImport_To_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ExternalInterface_FunctionalMockupUnitImport_To_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitImport_To_VariableFields_GreaterThanEqual(swigCPtr, OS_ExternalInterface_FunctionalMockupUnitImport_To_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ExternalInterface_FunctionalMockupUnitImport_To_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitImport_To_VariableFields_LessThan(swigCPtr, OS_ExternalInterface_FunctionalMockupUnitImport_To_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ExternalInterface_FunctionalMockupUnitImport_To_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitImport_To_VariableFields_LessThanEqual(swigCPtr, OS_ExternalInterface_FunctionalMockupUnitImport_To_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance is required.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitImport_To_VariableFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The true argument makes the IntSet own the returned native set, so disposing the IntSet
    // frees it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitImport_To_VariableFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text form of this value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitImport_To_VariableFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
