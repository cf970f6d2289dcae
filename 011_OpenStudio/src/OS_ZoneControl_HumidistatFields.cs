/*
 * Gives managed code a disposable handle on a native enumeration-style object: its value, name and
 * description, comparisons against another instance, and the set of all valid values. The object
 * can be created empty, from an integer or from a name, and each of these constructions makes the
 * wrapper the owner of the native memory. Ownership decides whether Dispose or the finalizer
 * deletes the native object, and swigRelease can hand that ownership away. Errors on the native
 * side are recorded and then rethrown after each call by the pending-exception check.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_ZoneControl_HumidistatFields : IDisposable {
  /// <summary>
  /// This handle stays valid until Dispose or swigRelease replaces it with a zero handle. Every
  /// instance method passes it to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so derived wrappers can read or clear ownership; when false, Dispose detaches the
  /// handle without deleting anything.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_ZoneControl_HumidistatFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_ZoneControl_HumidistatFields obj) {
    // Used wherever a wrapper is passed to native code, for example the comparison methods, so a
    // null argument is sent as IntPtr.Zero.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passing null returns a zero handle and changes nothing.
  /// </summary>
  internal static HandleRef swigRelease(OS_ZoneControl_HumidistatFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // The flag was cleared just above, so this Dispose only resets the handle, and the returned
      // pointer now belongs to the caller.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer runs only if Dispose was never called, and it frees owned native memory the
  /// wrapper still holds.
  /// </summary>
  ~OS_ZoneControl_HumidistatFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit dispose there is nothing left for the finalizer to do, so it is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises disposal on this instance so the ownership check and the delete happen as one
    // step.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ZoneControl_HumidistatFields(swigCPtr);
        }
        // Reached whether or not the memory was owned, which makes every later Dispose a no-op.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native object is created inside the constructor chain, before this body runs, so the
  /// pending-exception check here catches errors from that creation.
  /// </summary>
  public OS_ZoneControl_HumidistatFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneControl_HumidistatFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer is passed through unchanged; the native constructor decides what it maps to.
  /// </summary>
  public OS_ZoneControl_HumidistatFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneControl_HumidistatFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_ZoneControl_HumidistatFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneControl_HumidistatFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Reads through the stored handle; the pending check turns a native-side error into a managed
    // exception before ret is returned.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneControl_HumidistatFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneControl_HumidistatFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneControl_HumidistatFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_ZoneControl_HumidistatFields other) {
    // The result comes entirely from the native comparison of the two objects; a null other is
    // passed as a null pointer.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneControl_HumidistatFields_EqualEqual(swigCPtr, OS_ZoneControl_HumidistatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ZoneControl_HumidistatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneControl_HumidistatFields_NotEqual(swigCPtr, OS_ZoneControl_HumidistatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_ZoneControl_HumidistatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneControl_HumidistatFields_GreaterThan(swigCPtr, OS_ZoneControl_HumidistatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ZoneControl_HumidistatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneControl_HumidistatFields_GreaterThanEqual(swigCPtr, OS_ZoneControl_HumidistatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ZoneControl_HumidistatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneControl_HumidistatFields_LessThan(swigCPtr, OS_ZoneControl_HumidistatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ZoneControl_HumidistatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneControl_HumidistatFields_LessThanEqual(swigCPtr, OS_ZoneControl_HumidistatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is involved; it returns a name that applies to the whole type.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneControl_HumidistatFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The set is built natively on each call, and the new IntSet owns it, so callers should
    // dispose it when done.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ZoneControl_HumidistatFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneControl_HumidistatFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
