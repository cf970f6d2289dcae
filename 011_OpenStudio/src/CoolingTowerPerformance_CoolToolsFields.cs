/*
 * Presents a native object with an integer value, a name and a description as a disposable managed
 * wrapper, and forwards each call to OpenStudioUtilitiesIddPINVOKE. Instance methods pass
 * swigCPtr. Every forwarding call, including the constructors, checks SWIGPendingException after
 * the native call and throws the retrieved exception instead of returning. swigCMemOwn controls
 * cleanup: the public constructors set it true, Dispose deletes the native object only while it is
 * set, and swigRelease clears it to pass the object to the caller. After that, the handle is zero
 * and Dispose has nothing left to do.
 */
namespace OpenStudio {
public class CoolingTowerPerformance_CoolToolsFields : global::System.IDisposable {
  /// <summary>
  /// Native pointer used by every instance call. Wrapping it in HandleRef ties it to this wrapper,
  /// so the wrapper cannot be collected while a native call is still using the pointer. It becomes
  /// zero after Dispose or swigRelease.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set while this wrapper is responsible for deleting the native object. Cleanup and swigRelease
  /// both clear it, so the native delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer from elsewhere. Passing false for cMemoryOwn means this wrapper only borrows
  /// the object, and Dispose will zero the handle without deleting.
  /// </summary>
  internal CoolingTowerPerformance_CoolToolsFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null-tolerant handle lookup: a null wrapper gives a zero handle instead of a
  /// NullReferenceException. The comparison methods use it for a null other.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CoolingTowerPerformance_CoolToolsFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the caller the handle and ownership of the native object, then leaves this wrapper
  /// empty. A null wrapper returns a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(CoolingTowerPerformance_CoolToolsFields obj) {
    if (obj != null) {
      // Only an owning wrapper may release. Otherwise ApplicationException is thrown before
      // anything changes, so the wrapper stays usable.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first means the Dispose below only zeroes this wrapper's handle. The
      // native object behind ptr is not deleted and remains valid for the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs the same cleanup when Dispose was never called.
  /// </summary>
  ~CoolingTowerPerformance_CoolToolsFields() {
    Dispose(false);
  }

  /// <summary>
  /// Cleans up immediately, then suppresses the finalizer since nothing remains for it.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes the check-and-delete sequence atomic, so two concurrent cleanups cannot both
    // delete.
    lock(this) {
      // A zero handle means this wrapper was already disposed or released, so the call does
      // nothing.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the native delete, so no later path can delete the same
          // object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_CoolingTowerPerformance_CoolToolsFields(swigCPtr);
        }
        // Zeroed regardless of ownership, so a borrowed handle is also forgotten.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The public constructors create the native object in the this(...) initializer with ownership
  /// true. Their bodies throw any exception the native constructor left pending.
  /// </summary>
  public CoolingTowerPerformance_CoolToolsFields() : this(OpenStudioUtilitiesIddPINVOKE.new_CoolingTowerPerformance_CoolToolsFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoolingTowerPerformance_CoolToolsFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_CoolingTowerPerformance_CoolToolsFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoolingTowerPerformance_CoolToolsFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_CoolingTowerPerformance_CoolToolsFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pending check runs before the return, so a native failure is thrown rather than reported
  /// through ret.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.CoolingTowerPerformance_CoolToolsFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.CoolingTowerPerformance_CoolToolsFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.CoolingTowerPerformance_CoolToolsFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends both handles to the native comparison and returns its result as is. Because getCPtr is
  /// used for other, a null argument arrives as a zero handle.
  /// </summary>
  public bool EqualEqual(CoolingTowerPerformance_CoolToolsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoolingTowerPerformance_CoolToolsFields_EqualEqual(swigCPtr, CoolingTowerPerformance_CoolToolsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(CoolingTowerPerformance_CoolToolsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoolingTowerPerformance_CoolToolsFields_NotEqual(swigCPtr, CoolingTowerPerformance_CoolToolsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(CoolingTowerPerformance_CoolToolsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoolingTowerPerformance_CoolToolsFields_GreaterThan(swigCPtr, CoolingTowerPerformance_CoolToolsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(CoolingTowerPerformance_CoolToolsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoolingTowerPerformance_CoolToolsFields_GreaterThanEqual(swigCPtr, CoolingTowerPerformance_CoolToolsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(CoolingTowerPerformance_CoolToolsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoolingTowerPerformance_CoolToolsFields_LessThan(swigCPtr, CoolingTowerPerformance_CoolToolsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(CoolingTowerPerformance_CoolToolsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoolingTowerPerformance_CoolToolsFields_LessThanEqual(swigCPtr, CoolingTowerPerformance_CoolToolsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no handle is passed and no instance is needed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.CoolingTowerPerformance_CoolToolsFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native set is wrapped in an IntSet with true as the ownership argument, as the public
  /// constructors do for their own handle.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.CoolingTowerPerformance_CoolToolsFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text produced by the native side. This class does not override ToString.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.CoolingTowerPerformance_CoolToolsFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
