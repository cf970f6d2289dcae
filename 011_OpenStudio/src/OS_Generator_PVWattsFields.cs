/*
 * Wraps one native object created, queried and deleted through OpenStudioUtilitiesIddPINVOKE,
 * keeping just its pointer in a HandleRef and a flag saying whether this wrapper must free it.
 * Every public member forwards to a single native entry point and then checks
 * SWIGPendingException, so a native error is rethrown as a managed exception instead of a result
 * being returned. Dispose, the finalizer and swigRelease each zero the pointer, so this wrapper
 * deletes the native object at most once.
 */
namespace OpenStudio {

public class OS_Generator_PVWattsFields : System.IDisposable {
  /// <summary>
  /// Passing this as the HandleRef wrapper keeps the managed object reachable during each native
  /// call, so the finalizer cannot delete the object mid-call.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; a wrapper around a borrowed pointer
  /// keeps it false and never deletes.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_Generator_PVWattsFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native calls receive a null pointer instead of a
  /// NullReferenceException being thrown here.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(OS_Generator_PVWattsFields obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership: the flag is cleared before Dispose so nothing is deleted, the original
  /// handle goes to the new owner, and this wrapper is left holding zero. A null argument yields a
  /// zero handle.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(OS_Generator_PVWattsFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  ~OS_Generator_PVWattsFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// A zero handle means the object is already disposed or released, so repeat calls do nothing;
  /// clearing the flag before the delete means a second call cannot delete twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Generator_PVWattsFields(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor builds a fresh native object and takes ownership; if the pending check
  /// then throws, the wrapper already holds the pointer, so its finalizer performs the delete.
  /// </summary>
  public OS_Generator_PVWattsFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Generator_PVWattsFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Generator_PVWattsFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Generator_PVWattsFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Generator_PVWattsFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Generator_PVWattsFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_PVWattsFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_PVWattsFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_PVWattsFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These comparisons are ordinary methods, not operator overloads, so == between two wrappers
  /// still compares references; call these to compare the native values.
  /// </summary>
  public bool EqualEqual(OS_Generator_PVWattsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_PVWattsFields_EqualEqual(swigCPtr, OS_Generator_PVWattsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Generator_PVWattsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_PVWattsFields_NotEqual(swigCPtr, OS_Generator_PVWattsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Generator_PVWattsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_PVWattsFields_GreaterThan(swigCPtr, OS_Generator_PVWattsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Generator_PVWattsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_PVWattsFields_GreaterThanEqual(swigCPtr, OS_Generator_PVWattsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Generator_PVWattsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_PVWattsFields_LessThan(swigCPtr, OS_Generator_PVWattsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Generator_PVWattsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_PVWattsFields_LessThanEqual(swigCPtr, OS_Generator_PVWattsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_PVWattsFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is constructed with its ownership argument true, so the returned set holds native
    // memory the caller is expected to dispose.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Generator_PVWattsFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Supplies the native text form; ToString is not overridden, so string interpolation does not
  /// use it.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_PVWattsFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
