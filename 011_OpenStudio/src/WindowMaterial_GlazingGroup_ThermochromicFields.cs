/*
 * Holds a native object behind a pointer handle and exposes it to managed code. The object can be
 * built empty, from an integer or from a string, queried for its name, integer value and
 * description, and compared or ordered against another instance. Static calls return the type's
 * name and its set of integers. Each call forwards swigCPtr to OpenStudioUtilitiesIddPINVOKE and
 * then rethrows any SWIGPendingException recorded natively. The swigCMemOwn flag decides whether
 * Dispose or the finalizer deletes the native object, and swigRelease passes the pointer to a new
 * owner without deleting it.
 */
namespace OpenStudio {
public class WindowMaterial_GlazingGroup_ThermochromicFields : global::System.IDisposable {
  /// <summary>
  /// Native object handle; after Dispose or swigRelease it is a zero handle, which instance methods
  /// still pass on unchanged.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Whether this wrapper frees the native object; set false before any delete or hand-off so
  /// deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes an existing pointer; with cMemoryOwn false the wrapper never deletes it, only drops the
  /// handle on Dispose.
  /// </summary>
  internal WindowMaterial_GlazingGroup_ThermochromicFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle, which the comparison methods rely on when other is null.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(WindowMaterial_GlazingGroup_ThermochromicFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the pointer out. Trace: an owning wrapper has its flag set false, Dispose zeroes
  /// swigCPtr without calling delete, and the saved handle is returned. A non-owning wrapper throws
  /// ApplicationException, and a null argument returns a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(WindowMaterial_GlazingGroup_ThermochromicFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Cleared before Dispose so the native object survives for the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Reached only when Dispose was skipped, because Dispose calls SuppressFinalize; it frees an
  /// owned object the same way.
  /// </summary>
  ~WindowMaterial_GlazingGroup_ThermochromicFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locked so concurrent disposal cannot delete twice. The delete runs only when the handle is
  /// nonzero and the flag is true, and the flag is cleared first; the handle is then zeroed, so
  /// repeat calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_WindowMaterial_GlazingGroup_ThermochromicFields(swigCPtr);
        }
        // Zeroed for owned and non-owned wrappers alike, ending this wrapper's link to the native
        // object.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Owning wrapper around a default native object; a native failure is rethrown here after
  /// construction.
  /// </summary>
  public WindowMaterial_GlazingGroup_ThermochromicFields() : this(OpenStudioUtilitiesIddPINVOKE.new_WindowMaterial_GlazingGroup_ThermochromicFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Integer form; the native side decides validity and reports errors through the
  /// pending-exception check.
  /// </summary>
  public WindowMaterial_GlazingGroup_ThermochromicFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_WindowMaterial_GlazingGroup_ThermochromicFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Name form, validated natively like the integer form.
  /// </summary>
  public WindowMaterial_GlazingGroup_ThermochromicFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_WindowMaterial_GlazingGroup_ThermochromicFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Name of the held value, obtained natively.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GlazingGroup_ThermochromicFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer held natively; the static getValues reports the integers the native side lists for
  /// this type.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GlazingGroup_ThermochromicFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GlazingGroup_ThermochromicFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compared natively through both handles, with null other mapped to a zero handle by getCPtr.
  /// </summary>
  public bool EqualEqual(WindowMaterial_GlazingGroup_ThermochromicFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GlazingGroup_ThermochromicFields_EqualEqual(swigCPtr, WindowMaterial_GlazingGroup_ThermochromicFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(WindowMaterial_GlazingGroup_ThermochromicFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GlazingGroup_ThermochromicFields_NotEqual(swigCPtr, WindowMaterial_GlazingGroup_ThermochromicFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and the other ordering methods share one pattern, with the result decided natively.
  /// </summary>
  public bool GreaterThan(WindowMaterial_GlazingGroup_ThermochromicFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GlazingGroup_ThermochromicFields_GreaterThan(swigCPtr, WindowMaterial_GlazingGroup_ThermochromicFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(WindowMaterial_GlazingGroup_ThermochromicFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GlazingGroup_ThermochromicFields_GreaterThanEqual(swigCPtr, WindowMaterial_GlazingGroup_ThermochromicFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(WindowMaterial_GlazingGroup_ThermochromicFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GlazingGroup_ThermochromicFields_LessThan(swigCPtr, WindowMaterial_GlazingGroup_ThermochromicFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(WindowMaterial_GlazingGroup_ThermochromicFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GlazingGroup_ThermochromicFields_LessThanEqual(swigCPtr, WindowMaterial_GlazingGroup_ThermochromicFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; it uses no handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GlazingGroup_ThermochromicFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned set is wrapped as owned, so disposing the IntSet releases it.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GlazingGroup_ThermochromicFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form produced natively for the held object.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GlazingGroup_ThermochromicFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
