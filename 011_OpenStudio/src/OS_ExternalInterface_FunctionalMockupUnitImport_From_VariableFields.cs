/*
 * Represents a single value of a native enum inside .NET, with the native object reached through a
 * HandleRef. A value is built from nothing, an int or a string, and then queried for its name,
 * integer and description, compared with a peer through six comparison methods, or printed.
 * Ownership decides cleanup: an owned pointer is deleted once, through Dispose or the finalizer, a
 * borrowed one is only dropped, and swigRelease turns an owned wrapper into an empty one and
 * returns the pointer. Each method throws any exception recorded by the native call before it
 * returns its result.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_ExternalInterface_FunctionalMockupUnitImport_From_VariableFields : IDisposable {
  /// <summary>
  /// Zero once the wrapper has been disposed or its pointer released; otherwise the pointer to the
  /// native value.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether Dispose should delete the native value; cleared as soon as that deletion or a release
  /// happens.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; cMemoryOwn says whether this wrapper becomes responsible for
  /// deleting it.
  /// </summary>
  internal OS_ExternalInterface_FunctionalMockupUnitImport_From_VariableFields(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_ExternalInterface_FunctionalMockupUnitImport_From_VariableFields obj) {
    // Null is mapped to a zero pointer, which is how a null other reaches the native comparison
    // functions.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_ExternalInterface_FunctionalMockupUnitImport_From_VariableFields obj) {
    if (obj != null) {
      // Only an owning wrapper can pass ownership on, so a borrowed pointer causes an
      // ApplicationException here.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Saved first, since the Dispose call below replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      // With ownership cleared, the Dispose below only empties the wrapper and leaves the native
      // value alive for the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_ExternalInterface_FunctionalMockupUnitImport_From_VariableFields() {
    // Reached only when Dispose was not called, because Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Stops the finalizer from running again after cleanup is done.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Dispose can be called any number of times: once the handle is zero, nothing more happens.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Only an owning wrapper deletes the native value, and its flag is already false at this
          // point, so the delete is not repeated.
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ExternalInterface_FunctionalMockupUnitImport_From_VariableFields(swigCPtr);
        }
        // A borrowed pointer is not freed, only cleared, so later calls see a disposed wrapper.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a default native value; any native error is raised after the internal
  /// constructor has stored the pointer.
  /// </summary>
  public OS_ExternalInterface_FunctionalMockupUnitImport_From_VariableFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ExternalInterface_FunctionalMockupUnitImport_From_VariableFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates from the integer v; whether v is valid is decided by native code and reported through
  /// the pending-exception check.
  /// </summary>
  public OS_ExternalInterface_FunctionalMockupUnitImport_From_VariableFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ExternalInterface_FunctionalMockupUnitImport_From_VariableFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates from the name n, with errors reported the same way.
  /// </summary>
  public OS_ExternalInterface_FunctionalMockupUnitImport_From_VariableFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ExternalInterface_FunctionalMockupUnitImport_From_VariableFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Name of the held value, read from the native object.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitImport_From_VariableFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer of the held value, read from the native object.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitImport_From_VariableFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Description of the held value, read from the native object.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitImport_From_VariableFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality is decided by native code; other goes through getCPtr, so null is sent as a zero
  /// pointer.
  /// </summary>
  public bool EqualEqual(OS_ExternalInterface_FunctionalMockupUnitImport_From_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitImport_From_VariableFields_EqualEqual(swigCPtr, OS_ExternalInterface_FunctionalMockupUnitImport_From_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ExternalInterface_FunctionalMockupUnitImport_From_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitImport_From_VariableFields_NotEqual(swigCPtr, OS_ExternalInterface_FunctionalMockupUnitImport_From_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_ExternalInterface_FunctionalMockupUnitImport_From_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitImport_From_VariableFields_GreaterThan(swigCPtr, OS_ExternalInterface_FunctionalMockupUnitImport_From_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ExternalInterface_FunctionalMockupUnitImport_From_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitImport_From_VariableFields_GreaterThanEqual(swigCPtr, OS_ExternalInterface_FunctionalMockupUnitImport_From_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ExternalInterface_FunctionalMockupUnitImport_From_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitImport_From_VariableFields_LessThan(swigCPtr, OS_ExternalInterface_FunctionalMockupUnitImport_From_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last of the six comparisons, which all pass their argument through getCPtr.
  /// </summary>
  public bool LessThanEqual(OS_ExternalInterface_FunctionalMockupUnitImport_From_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitImport_From_VariableFields_LessThanEqual(swigCPtr, OS_ExternalInterface_FunctionalMockupUnitImport_From_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static native call returning the enum's name; no instance is required.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitImport_From_VariableFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The native set is wrapped with ownership true, so disposing the IntSet is the cleanup path
    // for that set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitImport_From_VariableFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native text form of the held value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_FunctionalMockupUnitImport_From_VariableFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
