/*
 * Represents one member of a native integer-coded set, giving its code, name and description. It
 * supports ordering comparisons with other members and static access to the set's name and all
 * valid codes. Every method hands swigCPtr to the corresponding OpenStudioUtilitiesIddPINVOKE
 * function and then rethrows any exception the native side stored, discarding the result in that
 * case. Ownership of the native object rests on swigCMemOwn: Dispose and the finalizer delete it
 * only when set, and swigRelease clears the flag so the pointer survives this wrapper's disposal.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_Foundation_Kiva_SettingsFields : IDisposable {
  /// <summary>
  /// HandleRef around the native pointer. It keeps this wrapper from being collected while a native
  /// call that uses it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper must delete the native object. It is cleared before the delete and on
  /// release, so deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes a pointer from native code. When cMemoryOwn is false, disposal leaves the native object
  /// alone.
  /// </summary>
  internal OS_Foundation_Kiva_SettingsFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so callers can pass a missing instance without a managed null
  /// dereference.
  /// </summary>
  internal static HandleRef getCPtr(OS_Foundation_Kiva_SettingsFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out: the caller receives the pointer, and this wrapper ends up disposed
  /// without freeing it.
  /// </summary>
  internal static HandleRef swigRelease(OS_Foundation_Kiva_SettingsFields obj) {
    if (obj != null) {
      // A wrapper that only borrows the pointer cannot give ownership away, so this throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // This must precede Dispose; otherwise Dispose would delete the very object being returned.
      obj.swigCMemOwn = false;
      // With the flag cleared, this call just zeroes the handle.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Used only when Dispose was skipped. It deletes the native object if this wrapper still owns
  /// it.
  /// </summary>
  ~OS_Foundation_Kiva_SettingsFields() {
    Dispose(false);
  }

  /// <summary>
  /// Cleans up immediately and tells the runtime not to run the finalizer afterwards.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Repeated calls are harmless, because after the first one the handle is zero and the block is
  /// skipped.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // The lock makes the check, delete and reset one step per instance, so two callers cannot both
    // delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Foundation_Kiva_SettingsFields(swigCPtr);
        }
        // Cleared whether or not the object was owned, leaving later method calls with a zero
        // handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Constructs a new native object owned by this wrapper. A native failure is thrown after the
  /// pointer has been stored.
  /// </summary>
  public OS_Foundation_Kiva_SettingsFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Foundation_Kiva_SettingsFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Integer-code overload. Native errors come back through the pending-exception check.
  /// </summary>
  public OS_Foundation_Kiva_SettingsFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Foundation_Kiva_SettingsFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String overload taking n, with the same ownership and error rules.
  /// </summary>
  public OS_Foundation_Kiva_SettingsFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Foundation_Kiva_SettingsFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Foundation_Kiva_SettingsFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native integer code unless a native error is pending, in which case that error is
  /// thrown.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Foundation_Kiva_SettingsFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Foundation_Kiva_SettingsFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each comparison passes both handles to native code, mapping a null other to a zero handle via
  /// getCPtr.
  /// </summary>
  public bool EqualEqual(OS_Foundation_Kiva_SettingsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Foundation_Kiva_SettingsFields_EqualEqual(swigCPtr, OS_Foundation_Kiva_SettingsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Foundation_Kiva_SettingsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Foundation_Kiva_SettingsFields_NotEqual(swigCPtr, OS_Foundation_Kiva_SettingsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Foundation_Kiva_SettingsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Foundation_Kiva_SettingsFields_GreaterThan(swigCPtr, OS_Foundation_Kiva_SettingsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Foundation_Kiva_SettingsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Foundation_Kiva_SettingsFields_GreaterThanEqual(swigCPtr, OS_Foundation_Kiva_SettingsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Foundation_Kiva_SettingsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Foundation_Kiva_SettingsFields_LessThan(swigCPtr, OS_Foundation_Kiva_SettingsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Foundation_Kiva_SettingsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Foundation_Kiva_SettingsFields_LessThanEqual(swigCPtr, OS_Foundation_Kiva_SettingsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no handle is passed; the name describes the set rather than one member.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Foundation_Kiva_SettingsFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is constructed as owner of the native set, so its disposal frees that memory.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Foundation_Kiva_SettingsFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native string form of this member, checked for a pending native exception like every other
  /// call.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Foundation_Kiva_SettingsFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
