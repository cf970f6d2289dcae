/*
 * Wraps a native enumeration value behind a managed handle. Three constructors create the native
 * object (default, from an integer, or from a name) and own it, and every instance method passes
 * the held pointer to a matching native function. After each native call a pending-exception flag
 * is checked, and if it is set the stored exception is thrown before any result is returned.
 * Ownership decides cleanup: Dispose or the finalizer deletes the native object only while this
 * wrapper owns it, and swigRelease hands that ownership to the caller. Names, values and
 * comparisons are all computed on the native side.
 */
namespace OpenStudio {
public class DefaultScheduleType : System.IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper reachable for the
  /// duration of each native call, and the handle is set to zero once the wrapper is disposed.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object. Dispose and release
  /// both clear it, so the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. When cMemoryOwn is false, something else deletes the
  /// object, and disposing this wrapper only drops the handle.
  /// </summary>
  internal DefaultScheduleType(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(DefaultScheduleType obj) {
    // A null wrapper maps to a zero handle, so methods that take another instance pass a null
    // pointer to native code instead of throwing here.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static System.Runtime.InteropServices.HandleRef swigRelease(DefaultScheduleType obj) {
    if (obj != null) {
      // Releasing without ownership would leave two parties each believing they delete the same
      // object, so it is refused.
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose zeroes the handle without deleting. The
      // copy returned stays valid, and the caller now owns it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  ~DefaultScheduleType() {
    // Finalizer path for wrappers that were never disposed. It passes false to mark that the call
    // came from finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already gone, so the finalizer has nothing left to do.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps concurrent Dispose calls from both reaching the native delete.
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated call finds nothing owned.
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_DefaultScheduleType(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls no-ops. Any method called afterwards passes
        // a zero pointer.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  public DefaultScheduleType() : this(OpenStudioModelResourcesPINVOKE.new_DefaultScheduleType__SWIG_0(), true) {
// If the native constructor left an exception pending, it is thrown here. The half-built instance
// already holds its pointer with ownership true, and its finalizer still runs Dispose(false).
if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public DefaultScheduleType(int v) : this(OpenStudioModelResourcesPINVOKE.new_DefaultScheduleType__SWIG_1(v), true) {
if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public DefaultScheduleType(string n) : this(OpenStudioModelResourcesPINVOKE.new_DefaultScheduleType__SWIG_2(n), true) {
if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioModelResourcesPINVOKE.DefaultScheduleType_valueName(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioModelResourcesPINVOKE.DefaultScheduleType_value(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioModelResourcesPINVOKE.DefaultScheduleType_valueDescription(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(DefaultScheduleType other) {
    // Both operands travel as native pointers, and a null other becomes a zero handle through
    // getCPtr. The answer comes entirely from the native function, and the five other comparisons
    // below follow the same pattern.
    bool ret = OpenStudioModelResourcesPINVOKE.DefaultScheduleType_EqualEqual(swigCPtr, DefaultScheduleType.getCPtr(other));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(DefaultScheduleType other) {
    bool ret = OpenStudioModelResourcesPINVOKE.DefaultScheduleType_NotEqual(swigCPtr, DefaultScheduleType.getCPtr(other));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(DefaultScheduleType other) {
    bool ret = OpenStudioModelResourcesPINVOKE.DefaultScheduleType_GreaterThan(swigCPtr, DefaultScheduleType.getCPtr(other));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(DefaultScheduleType other) {
    bool ret = OpenStudioModelResourcesPINVOKE.DefaultScheduleType_GreaterThanEqual(swigCPtr, DefaultScheduleType.getCPtr(other));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(DefaultScheduleType other) {
    bool ret = OpenStudioModelResourcesPINVOKE.DefaultScheduleType_LessThan(swigCPtr, DefaultScheduleType.getCPtr(other));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(DefaultScheduleType other) {
    bool ret = OpenStudioModelResourcesPINVOKE.DefaultScheduleType_LessThanEqual(swigCPtr, DefaultScheduleType.getCPtr(other));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static call, so no instance pointer is passed.
    string ret = OpenStudioModelResourcesPINVOKE.DefaultScheduleType_enumName();
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The set wrapper is created with ownership true, so disposing it deletes the native set it
    // received.
    IntSet ret = new IntSet(OpenStudioModelResourcesPINVOKE.DefaultScheduleType_getValues(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioModelResourcesPINVOKE.DefaultScheduleType___str__(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
