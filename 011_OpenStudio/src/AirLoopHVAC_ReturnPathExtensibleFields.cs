/*
 * Holds a pointer to a native object and routes every value, comparison and string request through
 * OpenStudioUtilitiesIddPINVOKE. The swigCMemOwn flag records whether this wrapper must delete the
 * native object; public constructors always take ownership. After each native call, any exception
 * the native side recorded is retrieved and thrown before a result is returned. Disposal,
 * finalization and swigRelease converge on one rule: the handle ends zeroed, and the native delete
 * happens at most once.
 */
namespace OpenStudio {
public class AirLoopHVAC_ReturnPathExtensibleFields : global::System.IDisposable {
  /// <summary>
  /// HandleRef pairs the pointer with this wrapper so the wrapper cannot be collected during a
  /// native call using it; zero after disposal.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Whether Dispose deletes the native object; false for borrowed pointers and after swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer from native code without copying it; cMemoryOwn false means the pointer is
  /// borrowed.
  /// </summary>
  internal AirLoopHVAC_ReturnPathExtensibleFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle, or a zero handle for a null obj, so callers never dereference null.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(AirLoopHVAC_ReturnPathExtensibleFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership: an owned wrapper clears its flag, disposes (which zeroes the handle but
  /// skips the delete) and returns the old handle for the new owner. Borrowed wrappers throw
  /// because they have nothing to give, and null returns a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(AirLoopHVAC_ReturnPathExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs if Dispose was never called, deleting the native object only while still owned.
  /// </summary>
  ~AirLoopHVAC_ReturnPathExtensibleFields() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit cleanup; once done, the finalizer is suppressed because nothing remains to free.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locked so concurrent Dispose calls cannot both pass the nonzero-handle test. Example: first
  /// call on an owned wrapper deletes and zeroes, and a second call finds zero and returns.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AirLoopHVAC_ReturnPathExtensibleFields(swigCPtr);
        }
        // Resets the handle even for borrowed pointers, so this wrapper stops referring to them.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a new native object; a native error is rethrown from the constructor body.
  /// </summary>
  public AirLoopHVAC_ReturnPathExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_ReturnPathExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from the integer v.
  /// </summary>
  public AirLoopHVAC_ReturnPathExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_ReturnPathExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from the string n, rethrowing any error the native side records.
  /// </summary>
  public AirLoopHVAC_ReturnPathExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_ReturnPathExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Name string of the wrapped value.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ReturnPathExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer value held natively; returned only when no exception is pending.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ReturnPathExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Description string of the wrapped value.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ReturnPathExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native equality test on both handles; a null other becomes a zero handle via getCPtr.
  /// </summary>
  public bool EqualEqual(AirLoopHVAC_ReturnPathExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ReturnPathExtensibleFields_EqualEqual(swigCPtr, AirLoopHVAC_ReturnPathExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Own native entry point, not derived from EqualEqual.
  /// </summary>
  public bool NotEqual(AirLoopHVAC_ReturnPathExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ReturnPathExtensibleFields_NotEqual(swigCPtr, AirLoopHVAC_ReturnPathExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and the three following ordering methods each call a distinct native entry point.
  /// </summary>
  public bool GreaterThan(AirLoopHVAC_ReturnPathExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ReturnPathExtensibleFields_GreaterThan(swigCPtr, AirLoopHVAC_ReturnPathExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirLoopHVAC_ReturnPathExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ReturnPathExtensibleFields_GreaterThanEqual(swigCPtr, AirLoopHVAC_ReturnPathExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirLoopHVAC_ReturnPathExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ReturnPathExtensibleFields_LessThan(swigCPtr, AirLoopHVAC_ReturnPathExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AirLoopHVAC_ReturnPathExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ReturnPathExtensibleFields_LessThanEqual(swigCPtr, AirLoopHVAC_ReturnPathExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static name lookup with no instance handle involved.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ReturnPathExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the values as an IntSet built with ownership true, so that IntSet frees the native
  /// set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ReturnPathExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native string form of this object.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ReturnPathExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
