/*
 * Wraps one native object, reached through a handle, that can be created from nothing, an int or a
 * string. The object reports its integer value, name and description, and can be ordered against
 * another instance. A static name and set of integers are also available. After each call into
 * OpenStudioUtilitiesIddPINVOKE, any pending native exception is thrown in managed code. Native
 * memory is freed only while swigCMemOwn is true. Disposal, finalization and swigRelease share
 * Dispose(bool), which clears ownership before deleting and then zeroes the handle.
 */
namespace OpenStudio {
public class OS_AirLoopHVAC_SupplyPlenumFields : System.IDisposable {
  /// <summary>
  /// The HandleRef pins the wrapper's lifetime to each native call that uses the pointer, so the
  /// finalizer cannot free the object mid-call. It is reset to zero on disposal.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose(bool) calls the native delete; swigRelease turns it off before handing
  /// the pointer away.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Keeps cPtr exactly as given, so a zero pointer produces a wrapper that disposal treats as
  /// already released.
  /// </summary>
  internal OS_AirLoopHVAC_SupplyPlenumFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle here, which keeps null checks out of every method that
  /// passes another instance to native code.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OS_AirLoopHVAC_SupplyPlenumFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership of the native object and returns its handle, disposing this wrapper. Null
  /// gives a zero handle, and a non-owning wrapper throws ApplicationException.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OS_AirLoopHVAC_SupplyPlenumFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first stops the Dispose call below from deleting the object that is
      // being handed away.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Releases native memory for wrappers that were dropped without Dispose.
  /// </summary>
  ~OS_AirLoopHVAC_SupplyPlenumFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Dispose has already done the finalizer's work, so the finalizer is suppressed.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps two simultaneous Dispose calls on this wrapper from both deleting the native
    // object.
    lock(this) {
      // Skips all work when the handle is already zero, so disposing twice is harmless.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Dropping ownership before the native delete means a failed delete is never retried by
          // a later Dispose.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AirLoopHVAC_SupplyPlenumFields(swigCPtr);
        }
        // Zeroed even for a non-owned pointer, so this wrapper never touches that object again.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new native object belongs to this wrapper. Any error from creating it is thrown right
  /// after construction.
  /// </summary>
  public OS_AirLoopHVAC_SupplyPlenumFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirLoopHVAC_SupplyPlenumFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from the integer v. Whether v is valid is left to native code, which reports problems
  /// through the pending-exception check.
  /// </summary>
  public OS_AirLoopHVAC_SupplyPlenumFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirLoopHVAC_SupplyPlenumFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from the string n under the same error handling as the int constructor.
  /// </summary>
  public OS_AirLoopHVAC_SupplyPlenumFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirLoopHVAC_SupplyPlenumFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A call after Dispose sends a zero handle to native code, because swigCPtr has been reset.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_SupplyPlenumFields_valueName(swigCPtr);
    // Checked after every native call, because native errors only become exceptions here.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_SupplyPlenumFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_SupplyPlenumFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passing null as other sends a zero handle, produced by getCPtr, to the native comparison.
  /// </summary>
  public bool EqualEqual(OS_AirLoopHVAC_SupplyPlenumFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_SupplyPlenumFields_EqualEqual(swigCPtr, OS_AirLoopHVAC_SupplyPlenumFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AirLoopHVAC_SupplyPlenumFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_SupplyPlenumFields_NotEqual(swigCPtr, OS_AirLoopHVAC_SupplyPlenumFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other comparisons, this one differs only in the native entry point it calls.
  /// </summary>
  public bool GreaterThan(OS_AirLoopHVAC_SupplyPlenumFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_SupplyPlenumFields_GreaterThan(swigCPtr, OS_AirLoopHVAC_SupplyPlenumFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AirLoopHVAC_SupplyPlenumFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_SupplyPlenumFields_GreaterThanEqual(swigCPtr, OS_AirLoopHVAC_SupplyPlenumFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AirLoopHVAC_SupplyPlenumFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_SupplyPlenumFields_LessThan(swigCPtr, OS_AirLoopHVAC_SupplyPlenumFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AirLoopHVAC_SupplyPlenumFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_SupplyPlenumFields_LessThanEqual(swigCPtr, OS_AirLoopHVAC_SupplyPlenumFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it works without any native object behind a handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_SupplyPlenumFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet receives ownership of the returned native set through the true argument.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_SupplyPlenumFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native text for the object; because ToString is not overridden, ordinary string formatting
  /// will not call this.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_SupplyPlenumFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
