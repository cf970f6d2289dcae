/*
 * Manages a native object behind OpenStudioUtilitiesIddPINVOKE, storing its pointer as a HandleRef
 * plus an ownership flag. Each method forwards the handle to a native entry point. Straight after
 * the call it checks SWIGPendingException and rethrows any exception the native layer recorded.
 * Lifetime runs through Dispose, the finalizer or swigRelease. An owned pointer is deleted at most
 * once, or handed to another owner, and the handle is zeroed either way. Static members call the
 * native side with no instance handle at all.
 */
namespace OpenStudio {
public class OS_Site_GroundTemperature_ShallowFields : global::System.IDisposable {
  /// <summary>
  /// Passed to every native call; HandleRef keeps the wrapper alive during the call, and the handle
  /// is zero once disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Marks whether this wrapper deletes the native object; it is turned off before any delete or
  /// transfer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores a pointer made elsewhere; deletion depends on cMemoryOwn.
  /// </summary>
  internal OS_Site_GroundTemperature_ShallowFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OS_Site_GroundTemperature_ShallowFields obj) {
    // Null becomes a zero handle, so passing null to a comparison does not throw here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OS_Site_GroundTemperature_ShallowFields obj) {
    if (obj != null) {
      // A wrapper without ownership has nothing to transfer, so it throws ApplicationException.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // Copied before Dispose overwrites swigCPtr with zero.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // With ownership off, Dispose only clears this wrapper, and the native object passes to the
      // caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Reached only for wrappers never disposed explicitly.
  /// </summary>
  ~OS_Site_GroundTemperature_ShallowFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization avoids a second, redundant Dispose from the finalizer thread.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The instance lock keeps two disposers from both seeing a live, owned pointer and deleting it
    // twice.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Site_GroundTemperature_ShallowFields(swigCPtr);
        }
        // A zero handle makes later Dispose calls return at once.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a native object and owns it (true), so disposal will delete it.
  /// </summary>
  public OS_Site_GroundTemperature_ShallowFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Site_GroundTemperature_ShallowFields__SWIG_0(), true) {
    // A native construction failure is raised here as a pending exception after the handle has
    // been stored.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Site_GroundTemperature_ShallowFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Site_GroundTemperature_ShallowFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Site_GroundTemperature_ShallowFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Site_GroundTemperature_ShallowFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This reader and the next two query the native object on each call.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_ShallowFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_ShallowFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_ShallowFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each comparison sends both handles to the native side, which decides the result; a null other
  /// becomes a zero handle.
  /// </summary>
  public bool EqualEqual(OS_Site_GroundTemperature_ShallowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_ShallowFields_EqualEqual(swigCPtr, OS_Site_GroundTemperature_ShallowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Site_GroundTemperature_ShallowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_ShallowFields_NotEqual(swigCPtr, OS_Site_GroundTemperature_ShallowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Site_GroundTemperature_ShallowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_ShallowFields_GreaterThan(swigCPtr, OS_Site_GroundTemperature_ShallowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Site_GroundTemperature_ShallowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_ShallowFields_GreaterThanEqual(swigCPtr, OS_Site_GroundTemperature_ShallowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Site_GroundTemperature_ShallowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_ShallowFields_LessThan(swigCPtr, OS_Site_GroundTemperature_ShallowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Site_GroundTemperature_ShallowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_ShallowFields_LessThanEqual(swigCPtr, OS_Site_GroundTemperature_ShallowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_ShallowFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet takes ownership (true) of the native set it wraps.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_ShallowFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Exposes the native string form; ToString is not overridden to use it.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Site_GroundTemperature_ShallowFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
