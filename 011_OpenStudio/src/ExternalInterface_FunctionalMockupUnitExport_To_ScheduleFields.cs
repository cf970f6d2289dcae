/*
 * Wraps a native enumeration value in a managed class. Each instance holds a handle to a native
 * object, and each method forwards to the matching OpenStudioUtilitiesIddPINVOKE entry point.
 * After each call, any exception the native side queued in SWIGPendingException is rethrown before
 * the result is returned. The public constructors create a native object that this wrapper owns,
 * so Dispose or the finalizer deletes it; the internal constructor can also wrap a pointer without
 * taking ownership. Comparisons send the other operand through getCPtr, and the static members
 * query the enumeration as a whole rather than one instance.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper from being collected
  /// while a native call that received it is still running. Dispose resets it to a zero handle,
  /// which is how later Dispose calls see there is nothing left to free.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared before deletion or
  /// transfer so the object is freed at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose will delete it, so pass
  /// false for an object owned elsewhere.
  /// </summary>
  internal ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the handle of obj, or a zero handle when obj is null, so a null argument
  /// never causes a NullReferenceException here.
  /// </summary>
  internal static HandleRef getCPtr(ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner. The flag is cleared before Dispose, so Dispose only
  /// zeroes this wrapper's handle and skips deletion, and the saved pointer is returned to the
  /// caller, who then must free it. Throws if this wrapper does not own the object; a null argument
  /// yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization; it deletes
  /// an owned native object that would otherwise stay allocated.
  /// </summary>
  ~ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields() {
    Dispose(false);
  }

  /// <summary>
  /// Frees the native object now and stops the finalizer from repeating the work later.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops Dispose and the finalizer, or two Dispose calls, from deleting the same object
  /// twice, and the zero check makes repeat calls do nothing. The disposing flag is not read, so
  /// both paths do the same work.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor has the native side allocate the object and passes true so this
  /// wrapper owns it; the pending-exception check then turns a native failure into a managed
  /// exception.
  /// </summary>
  public ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields__SWIG_0(), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int argument is passed unchanged to the native factory.
  /// </summary>
  public ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields__SWIG_1(v), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string argument is passed unchanged to the native factory.
  /// </summary>
  public ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields__SWIG_2(n), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads through swigCPtr, so calling it after Dispose passes a zero handle to the native side.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields_valueName(swigCPtr);
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields_value(swigCPtr);
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields_valueDescription(swigCPtr);
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every comparison method follows one pattern: both handles go to the native operator, a null
  /// other becomes a zero handle through getCPtr, and the boolean comes back after the
  /// pending-exception check.
  /// </summary>
  public bool EqualEqual(ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields_EqualEqual(swigCPtr, ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields.getCPtr(other));
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields_NotEqual(swigCPtr, ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields.getCPtr(other));
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields_GreaterThan(swigCPtr, ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields.getCPtr(other));
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields_GreaterThanEqual(swigCPtr, ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields.getCPtr(other));
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields_LessThan(swigCPtr, ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields.getCPtr(other));
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields_LessThanEqual(swigCPtr, ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields.getCPtr(other));
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance or handle; it asks the native side for the enumeration's name.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields_enumName();
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned native set is wrapped with its ownership flag set to true, handing responsibility
  /// for that set to the new IntSet object.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields_getValues(), true);
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text form of this value; ToString is not overridden, so C# string
  /// conversion does not call this method.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitExport_To_ScheduleFields___str__(swigCPtr);
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
