/*
 * Keeps a native enumeration-style value behind a HandleRef and forwards its construction, queries
 * and ordering comparisons to OpenStudioUtilitiesIddPINVOKE. Whether disposal deletes the native
 * object depends on an ownership flag, which swigRelease clears so a caller can take over the
 * pointer. Every native call is checked against SWIGPendingException, and any queued native error
 * is rethrown before a result reaches the caller. The static enumName and getValues members need
 * no instance.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class ExternalInterface_FunctionalMockupUnitImport_To_ScheduleFields : IDisposable {
  /// <summary>
  /// The native pointer, paired with this wrapper so the wrapper cannot be collected mid-call. It
  /// is replaced by a zero handle once disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether this wrapper deletes the native object. It is always cleared before a delete or
  /// a release, which limits deletion to at most once per wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn chooses whether disposal deletes it.
  /// </summary>
  internal ExternalInterface_FunctionalMockupUnitImport_To_ScheduleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle, so comparisons against null forward a zero pointer to native code.
  /// </summary>
  internal static HandleRef getCPtr(ExternalInterface_FunctionalMockupUnitImport_To_ScheduleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership to the caller. It throws ApplicationException if the wrapper owns nothing;
  /// otherwise it returns the original handle and leaves this wrapper emptied.
  /// </summary>
  internal static HandleRef swigRelease(ExternalInterface_FunctionalMockupUnitImport_To_ScheduleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With the flag already false, the following Dispose zeroes the handle but skips the native
      // delete.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer applies the same cleanup to wrappers that were never disposed.
  /// </summary>
  ~ExternalInterface_FunctionalMockupUnitImport_To_ScheduleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Explicit cleanup has run, so finalization is no longer needed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Synchronising on the wrapper keeps two concurrent Dispose calls from both deleting the
    // object.
    lock(this) {
      // A zero handle marks a disposed or released wrapper, so repeated Dispose calls are
      // harmless.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the native delete so that no later call can repeat it.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ExternalInterface_FunctionalMockupUnitImport_To_ScheduleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns; a queued native exception is thrown here.
  /// </summary>
  public ExternalInterface_FunctionalMockupUnitImport_To_ScheduleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ExternalInterface_FunctionalMockupUnitImport_To_ScheduleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the value from an integer; any exception the native side queues for v is rethrown
  /// below.
  /// </summary>
  public ExternalInterface_FunctionalMockupUnitImport_To_ScheduleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ExternalInterface_FunctionalMockupUnitImport_To_ScheduleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the value from a name string; the wrapper again owns the native object.
  /// </summary>
  public ExternalInterface_FunctionalMockupUnitImport_To_ScheduleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ExternalInterface_FunctionalMockupUnitImport_To_ScheduleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Queries pass this wrapper's handle, and each result is returned only after the
  /// pending-exception check.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitImport_To_ScheduleFields_valueName(swigCPtr); 
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitImport_To_ScheduleFields_value(swigCPtr); 
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitImport_To_ScheduleFields_valueDescription(swigCPtr); 
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison runs natively; a null other becomes a zero handle through getCPtr.
  /// </summary>
  public bool EqualEqual(ExternalInterface_FunctionalMockupUnitImport_To_ScheduleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitImport_To_ScheduleFields_EqualEqual(swigCPtr, ExternalInterface_FunctionalMockupUnitImport_To_ScheduleFields.getCPtr(other)); 
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ExternalInterface_FunctionalMockupUnitImport_To_ScheduleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitImport_To_ScheduleFields_NotEqual(swigCPtr, ExternalInterface_FunctionalMockupUnitImport_To_ScheduleFields.getCPtr(other)); 
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ExternalInterface_FunctionalMockupUnitImport_To_ScheduleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitImport_To_ScheduleFields_GreaterThan(swigCPtr, ExternalInterface_FunctionalMockupUnitImport_To_ScheduleFields.getCPtr(other)); 
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ExternalInterface_FunctionalMockupUnitImport_To_ScheduleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitImport_To_ScheduleFields_GreaterThanEqual(swigCPtr, ExternalInterface_FunctionalMockupUnitImport_To_ScheduleFields.getCPtr(other)); 
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ExternalInterface_FunctionalMockupUnitImport_To_ScheduleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitImport_To_ScheduleFields_LessThan(swigCPtr, ExternalInterface_FunctionalMockupUnitImport_To_ScheduleFields.getCPtr(other)); 
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ExternalInterface_FunctionalMockupUnitImport_To_ScheduleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitImport_To_ScheduleFields_LessThanEqual(swigCPtr, ExternalInterface_FunctionalMockupUnitImport_To_ScheduleFields.getCPtr(other)); 
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, since the native call needs no handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitImport_To_ScheduleFields_enumName(); 
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned IntSet owns its native set, so disposing it frees that set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitImport_To_ScheduleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  /// <summary>
  /// Returns the native text form of the value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitImport_To_ScheduleFields___str__(swigCPtr); 
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
