/*
 * Gives C# code a disposable handle on a native object, with every real operation done through
 * OpenStudioUtilitiesIddPINVOKE. Construction creates the native object and takes ownership of it.
 * The instance methods then pass swigCPtr, plus the other wrapper's handle for comparisons, to the
 * native functions, and the static methods need no handle at all. After each native call a pending
 * native exception is rethrown at once. Disposal, finalization and swigRelease share one rule:
 * whoever holds swigCMemOwn deletes the object, and the handle is zeroed afterwards.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_Generator_FuelCellFields : IDisposable {
  /// <summary>
  /// Holds the native pointer together with this wrapper. It is replaced by a zero HandleRef on
  /// disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag. Only an owning wrapper deletes the native object or may release it through
  /// swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Does not call native code. It only records the pointer and whether this wrapper owns it.
  /// </summary>
  internal OS_Generator_FuelCellFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_Generator_FuelCellFields obj) {
    // Returns the stored handle as it is, even if it has already been zeroed by disposal.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After a successful release this wrapper holds a zero handle, and the returned pointer is the
  /// only remaining reference to the native object.
  /// </summary>
  internal static HandleRef swigRelease(OS_Generator_FuelCellFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With ownership already cleared, Dispose skips the delete and only resets the handle.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_Generator_FuelCellFields() {
    // Runs only when Dispose was never called, because Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or released, so the whole body is
      // skipped and repeated calls are harmless.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The delete runs only for owned memory, and the flag is cleared just before it so it
          // cannot run twice.
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Generator_FuelCellFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// On success the wrapper owns a fresh native object. A native failure is rethrown here instead
  /// of being left pending for the next call.
  /// </summary>
  public OS_Generator_FuelCellFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Generator_FuelCellFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Whether a given int is accepted is decided entirely by the native constructor.
  /// </summary>
  public OS_Generator_FuelCellFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Generator_FuelCellFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Generator_FuelCellFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Generator_FuelCellFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCellFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCellFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCellFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Generator_FuelCellFields other) {
    // A null other becomes a zero handle through getCPtr. The native comparison then receives it,
    // and the outcome depends on native code.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCellFields_EqualEqual(swigCPtr, OS_Generator_FuelCellFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Generator_FuelCellFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCellFields_NotEqual(swigCPtr, OS_Generator_FuelCellFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Generator_FuelCellFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCellFields_GreaterThan(swigCPtr, OS_Generator_FuelCellFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Generator_FuelCellFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCellFields_GreaterThanEqual(swigCPtr, OS_Generator_FuelCellFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Generator_FuelCellFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCellFields_LessThan(swigCPtr, OS_Generator_FuelCellFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Generator_FuelCellFields other) {
    // Like the other ordering methods, the answer comes from one native call, followed by the
    // usual pending-exception check.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCellFields_LessThanEqual(swigCPtr, OS_Generator_FuelCellFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Needs no instance and reads nothing from swigCPtr.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCellFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The new IntSet owns the returned set, so disposing it frees that native memory.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCellFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns native-produced text. ToString is not overridden, so this method must be called
    // explicitly.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCellFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
