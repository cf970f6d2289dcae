/*
 * Holds a native BuildingSurface_DetailedFields object and forwards each operation to
 * OpenStudioUtilitiesIddPINVOKE with the stored handle. Public constructors always take ownership
 * of the native object they create. The internal constructor can also wrap a borrowed pointer. The
 * swigCMemOwn flag decides whether Dispose or the finalizer deletes the native object. swigRelease
 * transfers that duty to a caller and leaves this wrapper disposed. After every native call a
 * pending exception, if any, is thrown in place of the result.
 */
namespace OpenStudio {
public class BuildingSurface_DetailedFields : System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal BuildingSurface_DetailedFields(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers obtain the native handle, including a zero handle for null, when passing
  /// this type to native functions.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(BuildingSurface_DetailedFields obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only an owning wrapper can release; otherwise an ApplicationException is thrown and nothing
  /// changes. After release this wrapper is disposed and its handle is zero, so later calls on it
  /// pass a null pointer.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(BuildingSurface_DetailedFields obj) {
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

  /// <summary>
  /// Runs only if Dispose was not called, because Dispose suppresses finalization.
  /// </summary>
  ~BuildingSurface_DetailedFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Both paths share this body. It deletes the native object when the handle is non-zero and
  /// owned, then forgets the pointer, so repeated calls are harmless.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_BuildingSurface_DetailedFields(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  public BuildingSurface_DetailedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_BuildingSurface_DetailedFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public BuildingSurface_DetailedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_BuildingSurface_DetailedFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is marshalled to the native constructor, and the resulting object is owned by this
  /// wrapper.
  /// </summary>
  public BuildingSurface_DetailedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_BuildingSurface_DetailedFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.BuildingSurface_DetailedFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native object's integer value after checking for a pending native exception.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.BuildingSurface_DetailedFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.BuildingSurface_DetailedFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality and the ordering methods below each make one native comparison call. Passing a null
  /// other sends a zero handle, whose outcome depends on the native side.
  /// </summary>
  public bool EqualEqual(BuildingSurface_DetailedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.BuildingSurface_DetailedFields_EqualEqual(swigCPtr, BuildingSurface_DetailedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(BuildingSurface_DetailedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.BuildingSurface_DetailedFields_NotEqual(swigCPtr, BuildingSurface_DetailedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(BuildingSurface_DetailedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.BuildingSurface_DetailedFields_GreaterThan(swigCPtr, BuildingSurface_DetailedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(BuildingSurface_DetailedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.BuildingSurface_DetailedFields_GreaterThanEqual(swigCPtr, BuildingSurface_DetailedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(BuildingSurface_DetailedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.BuildingSurface_DetailedFields_LessThan(swigCPtr, BuildingSurface_DetailedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(BuildingSurface_DetailedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.BuildingSurface_DetailedFields_LessThanEqual(swigCPtr, BuildingSurface_DetailedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.BuildingSurface_DetailedFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call wraps a fresh native set of integers in an owning IntSet, which the caller should
  /// dispose.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.BuildingSurface_DetailedFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native string form of the value, or throws if the native call left an exception
  /// pending.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.BuildingSurface_DetailedFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
