/*
 * Wraps one native enumeration value in a .NET object. The native value is created empty, from an
 * int or from a name. It can then be read back as a name, an integer and a description, compared
 * with another instance, or turned into text, and static members give the enum's name and its set
 * of values. Each instance holds one native handle and one ownership flag; these are set at
 * construction and cleared by Dispose, swigRelease or the finalizer. After each native call the
 * code checks OpenStudioUtilitiesIddPINVOKE.SWIGPendingException, so an error recorded during the
 * call is thrown in .NET only once the call has returned.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_ExternalInterface_FunctionalMockupUnitExport_To_VariableFields : IDisposable {
  /// <summary>
  /// Handle to the native object, with this wrapper recorded as its owner, so the wrapper stays
  /// reachable while a native call uses the handle. It becomes a zero handle once the wrapper is
  /// disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on disposal. It is set to false before
  /// that delete, and on release, so this wrapper deletes the object at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The public constructors below pass cMemoryOwn as true. A caller passing false keeps the job of
  /// freeing cPtr.
  /// </summary>
  internal OS_ExternalInterface_FunctionalMockupUnitExport_To_VariableFields(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_ExternalInterface_FunctionalMockupUnitExport_To_VariableFields obj) {
    // A null wrapper becomes a zero pointer instead of throwing, so the comparison methods pass a
    // null other to native code as a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner. The handle is saved before Dispose runs, because
  /// Dispose zeroes swigCPtr.
  /// </summary>
  internal static HandleRef swigRelease(OS_ExternalInterface_FunctionalMockupUnitExport_To_VariableFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Cleared before Dispose so that Dispose detaches the native object without deleting it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was not called, and deletes the native object if this wrapper still owns
  /// it.
  /// </summary>
  ~OS_ExternalInterface_FunctionalMockupUnitExport_To_VariableFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer has nothing left to free, so it is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes the check, the delete and the reset a single step, so two Dispose calls on
    // one instance cannot both reach the delete.
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so a repeated Dispose
      // does nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ExternalInterface_FunctionalMockupUnitExport_To_VariableFields(swigCPtr);
        }
        // A borrowed pointer is dropped here without being freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a default native value and takes ownership of it. The chained constructor wraps the
  /// pointer before the pending-exception check in the body runs.
  /// </summary>
  public OS_ExternalInterface_FunctionalMockupUnitExport_To_VariableFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ExternalInterface_FunctionalMockupUnitExport_To_VariableFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from its integer form. Any error the native constructor records for v is
  /// thrown by the check below.
  /// </summary>
  public OS_ExternalInterface_FunctionalMockupUnitExport_To_VariableFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ExternalInterface_FunctionalMockupUnitExport_To_VariableFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_ExternalInterface_FunctionalMockupUnitExport_To_VariableFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ExternalInterface_FunctionalMockupUnitExport_To_VariableFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the name of this value from the native object. value and valueDescription read its
  /// integer and its description the same way.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitExport_To_VariableFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitExport_To_VariableFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitExport_To_VariableFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_ExternalInterface_FunctionalMockupUnitExport_To_VariableFields other) {
    // getCPtr turns a null other into a zero pointer before the native comparison. The ordering
    // methods below pass their argument the same way.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitExport_To_VariableFields_EqualEqual(swigCPtr, OS_ExternalInterface_FunctionalMockupUnitExport_To_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ExternalInterface_FunctionalMockupUnitExport_To_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitExport_To_VariableFields_NotEqual(swigCPtr, OS_ExternalInterface_FunctionalMockupUnitExport_To_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_ExternalInterface_FunctionalMockupUnitExport_To_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitExport_To_VariableFields_GreaterThan(swigCPtr, OS_ExternalInterface_FunctionalMockupUnitExport_To_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ExternalInterface_FunctionalMockupUnitExport_To_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitExport_To_VariableFields_GreaterThanEqual(swigCPtr, OS_ExternalInterface_FunctionalMockupUnitExport_To_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ExternalInterface_FunctionalMockupUnitExport_To_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitExport_To_VariableFields_LessThan(swigCPtr, OS_ExternalInterface_FunctionalMockupUnitExport_To_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ExternalInterface_FunctionalMockupUnitExport_To_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitExport_To_VariableFields_LessThanEqual(swigCPtr, OS_ExternalInterface_FunctionalMockupUnitExport_To_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no native instance and can be called before any value exists.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitExport_To_VariableFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned native set is wrapped with the ownership flag set to true, as the public
    // constructors here do.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitExport_To_VariableFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the value's text form as produced by the native side.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitExport_To_VariableFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
