/*
 * Presents a native value for the OS:ScheduleTypeLimits fields as a disposable managed object.
 * State lives in two fields: swigCPtr, the native handle, and swigCMemOwn, which says whether this
 * wrapper must delete what it points to. Objects made through the public constructors own their
 * native value. The internal constructor can wrap a pointer owned elsewhere. Every instance call
 * forwards swigCPtr to OpenStudioUtilitiesIddPINVOKE and rethrows a pending exception afterwards,
 * and disposal or release zeroes swigCPtr.
 */
namespace OpenStudio {
/**
\class OS_ScheduleTypeLimitsFields

\brief Accessor values for IddObject OS:ScheduleTypeLimits. 

\details
*/
public class OS_ScheduleTypeLimitsFields : System.IDisposable {
  /// <summary>
  /// Set once by the constructor and replaced with a zero handle on disposal. HandleRef keeps this
  /// wrapper reachable during native calls.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Protected so subclasses can see it. Dispose deletes the native object only while this is true.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Ownership is decided here. With cMemoryOwn false, the native object outlives this wrapper and
  /// is never deleted by it.
  /// </summary>
  internal OS_ScheduleTypeLimitsFields(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the raw handle of another instance. For null it gives a zero handle.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(OS_ScheduleTypeLimitsFields obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native object to a new owner. The wrapper must own it, and it is left disposed
  /// with a zero handle while the returned handle still points at the object.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(OS_ScheduleTypeLimitsFields obj) {
    if (obj != null) {
      // Without ownership there is nothing to hand over, so this throws an ApplicationException
      // instead.
      if (!obj.swigCMemOwn)
      throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Flag already false, so this Dispose just zeroes swigCPtr without deleting the object.
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called. It releases owned native memory during collection.
  /// </summary>
  ~OS_ScheduleTypeLimitsFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Guards against the finalizer and an explicit Dispose running at once.
    lock(this) {
      // A zero handle means the object is already disposed or released, so nothing is done.
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ScheduleTypeLimitsFields(swigCPtr);
        }
        // Applies to non-owned wrappers too. Their handle is dropped but the native object is left
        // alone.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a default native value, and this wrapper owns it.
  /// </summary>
  public OS_ScheduleTypeLimitsFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ScheduleTypeLimitsFields__SWIG_0(), true) {
    // The pending-exception check turns a failure recorded during native construction into a
    // thrown exception.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int v is passed straight to native construction, and any error raised there is rethrown
  /// here.
  /// </summary>
  public OS_ScheduleTypeLimitsFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ScheduleTypeLimitsFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructs from the string n. An error raised natively is thrown from this constructor.
  /// </summary>
  public OS_ScheduleTypeLimitsFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ScheduleTypeLimitsFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ScheduleTypeLimitsFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the integer held by the native object.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ScheduleTypeLimitsFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ScheduleTypeLimitsFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native equality. A null other is passed as a zero handle rather than checked here.
  /// </summary>
  public bool EqualEqual(OS_ScheduleTypeLimitsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ScheduleTypeLimitsFields_EqualEqual(swigCPtr, OS_ScheduleTypeLimitsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ScheduleTypeLimitsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ScheduleTypeLimitsFields_NotEqual(swigCPtr, OS_ScheduleTypeLimitsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordering is decided natively, as for the other relational methods here.
  /// </summary>
  public bool GreaterThan(OS_ScheduleTypeLimitsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ScheduleTypeLimitsFields_GreaterThan(swigCPtr, OS_ScheduleTypeLimitsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ScheduleTypeLimitsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ScheduleTypeLimitsFields_GreaterThanEqual(swigCPtr, OS_ScheduleTypeLimitsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ScheduleTypeLimitsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ScheduleTypeLimitsFields_LessThan(swigCPtr, OS_ScheduleTypeLimitsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ScheduleTypeLimitsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ScheduleTypeLimitsFields_LessThanEqual(swigCPtr, OS_ScheduleTypeLimitsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Class-level query that makes no use of any instance handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ScheduleTypeLimitsFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ownership of the returned set passes to the IntSet, which frees it when disposed.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ScheduleTypeLimitsFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native string form of this value, checked for a pending exception like the other calls.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ScheduleTypeLimitsFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
