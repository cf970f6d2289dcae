/*
 * Wraps one native enumeration-like value behind a HandleRef and exposes its name, integer value,
 * description, ordering comparisons and a static list of all values. Each public member calls a
 * matching OpenStudioUtilitiesIddPINVOKE entry point and then rethrows any exception the native
 * side left pending, so a failure surfaces right after the call that caused it. The swigCMemOwn
 * flag decides whether Dispose or the finalizer deletes the native object, and swigRelease hands
 * that duty to other code. After disposal the handle is zero, and any later call passes that zero
 * handle to the native side.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_Output_Table_SummaryReportsExtensibleFields : IDisposable {
  /// <summary>
  /// Handle to the native object, with this wrapper recorded as its owner so the wrapper stays
  /// reachable while a native call uses the handle; it is reset to a zero handle on disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on disposal; false for an object it only
  /// views or whose ownership was released.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Lets other wrapper code adopt an existing native pointer; cMemoryOwn should be true only when
  /// nothing else will delete that object, otherwise it would be deleted twice.
  /// </summary>
  internal OS_Output_Table_SummaryReportsExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle so callers can pass null straight into native calls, as
  /// the comparison methods below do with their argument.
  /// </summary>
  internal static HandleRef getCPtr(OS_Output_Table_SummaryReportsExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_Output_Table_SummaryReportsExtensibleFields obj) {
    if (obj != null) {
      // Releasing an object this wrapper does not own would leave two holders that each believe
      // they delete it, so the call is refused with an exception.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied first because the Dispose call below zeroes swigCPtr.
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose makes Dispose skip the native delete and only detach the
      // handle, so the returned pointer stays valid for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization; it deletes the
  /// native object if this wrapper still owns it.
  /// </summary>
  ~OS_Output_Table_SummaryReportsExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops two Dispose calls on different threads from both passing the checks below and
    // deleting the native object twice.
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so repeat calls do
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owned object is deleted; for a viewed object the handle is simply dropped.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Output_Table_SummaryReportsExtensibleFields(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so getCPtr on this wrapper
        // afterwards yields a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Every public constructor creates a new native object and passes true for ownership, so this
  /// wrapper deletes it when disposed; this form calls the native constructor with no arguments.
  /// </summary>
  public OS_Output_Table_SummaryReportsExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Output_Table_SummaryReportsExtensibleFields__SWIG_0(), true) {
    // The check runs after the native constructor returns, turning a native failure into a managed
    // exception thrown from this constructor.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from the integer v; any native failure for v is reported through the
  /// pending-exception check that follows.
  /// </summary>
  public OS_Output_Table_SummaryReportsExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Output_Table_SummaryReportsExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from the string n; as with the integer form, a native failure surfaces as the
  /// pending exception.
  /// </summary>
  public OS_Output_Table_SummaryReportsExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Output_Table_SummaryReportsExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// valueName, value and valueDescription all read the same native object through swigCPtr.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_Table_SummaryReportsExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_Table_SummaryReportsExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_Table_SummaryReportsExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The argument goes through getCPtr, so a null other reaches the native comparison as a zero
  /// handle; the five ordering methods below pass their argument the same way.
  /// </summary>
  public bool EqualEqual(OS_Output_Table_SummaryReportsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_Table_SummaryReportsExtensibleFields_EqualEqual(swigCPtr, OS_Output_Table_SummaryReportsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Output_Table_SummaryReportsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_Table_SummaryReportsExtensibleFields_NotEqual(swigCPtr, OS_Output_Table_SummaryReportsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Output_Table_SummaryReportsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_Table_SummaryReportsExtensibleFields_GreaterThan(swigCPtr, OS_Output_Table_SummaryReportsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Output_Table_SummaryReportsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_Table_SummaryReportsExtensibleFields_GreaterThanEqual(swigCPtr, OS_Output_Table_SummaryReportsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Output_Table_SummaryReportsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_Table_SummaryReportsExtensibleFields_LessThan(swigCPtr, OS_Output_Table_SummaryReportsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Output_Table_SummaryReportsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_Table_SummaryReportsExtensibleFields_LessThanEqual(swigCPtr, OS_Output_Table_SummaryReportsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and passes no handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_Table_SummaryReportsExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is built with ownership true, so disposing the returned IntSet frees the native set
  /// it wraps.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Output_Table_SummaryReportsExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_Table_SummaryReportsExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
