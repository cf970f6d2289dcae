/*
 * Wraps one native object reached through a pointer handle. Managed code can build it from
 * nothing, an integer or a string, read its name, integer value and description, compare or order
 * it against another wrapper, and ask for the type's name and integer set. Every call passes the
 * stored handle to OpenStudioUtilitiesIddPINVOKE and then checks SWIGPendingException, so a
 * failure recorded during the native call is thrown here right after it. An ownership flag governs
 * lifetime: only an owning wrapper deletes the native object, once, through Dispose or the
 * finalizer, while swigRelease hands the pointer off without deleting it.
 */
namespace OpenStudio {
public class WindowMaterial_GlazingGroup_ThermochromicExtensibleFields : global::System.IDisposable {
  /// <summary>
  /// Handle to the native object; it becomes a zero handle after disposal or release, and instance
  /// methods pass whatever it holds straight to the native calls.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object itself; it is cleared before deletion or
  /// hand-off so the object is freed at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; the public constructors route here with true, while false makes a
  /// non-owning view whose Dispose only forgets the pointer.
  /// </summary>
  internal WindowMaterial_GlazingGroup_ThermochromicExtensibleFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so native calls such as the comparisons below receive a
  /// pointer value rather than a managed null.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(WindowMaterial_GlazingGroup_ThermochromicExtensibleFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to the caller and detaches this wrapper. For an owning wrapper the
  /// flag goes false, Dispose then zeroes the handle without deleting, and the old handle is
  /// returned; a non-owning wrapper throws, and null yields a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(WindowMaterial_GlazingGroup_ThermochromicExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Must come before Dispose, or Dispose would delete the object the caller is taking over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization; it frees an
  /// owned native object through the same path.
  /// </summary>
  ~WindowMaterial_GlazingGroup_ThermochromicExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps two threads disposing together from both reaching the delete. Trace for an
  /// owning wrapper: handle nonzero and flag true, so the flag goes false, the native delete runs
  /// and the handle is zeroed; a second call sees a zero handle and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_WindowMaterial_GlazingGroup_ThermochromicExtensibleFields(swigCPtr);
        }
        // Zeroed even when not owned, so later Dispose calls are no-ops and the wrapper no longer
        // refers to the object.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a default native object owned by this wrapper; the pending-exception check turns a
  /// native failure into an exception thrown from the constructor.
  /// </summary>
  public WindowMaterial_GlazingGroup_ThermochromicExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_WindowMaterial_GlazingGroup_ThermochromicExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from an integer; which integers are accepted is decided natively, and a rejection
  /// surfaces through the pending-exception check.
  /// </summary>
  public WindowMaterial_GlazingGroup_ThermochromicExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_WindowMaterial_GlazingGroup_ThermochromicExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a name string, checked natively in the same way as the integer form.
  /// </summary>
  public WindowMaterial_GlazingGroup_ThermochromicExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_WindowMaterial_GlazingGroup_ThermochromicExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Text name of the held value, read from the native object.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GlazingGroup_ThermochromicExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer held by the native object; getValues lists the integers the native side reports for
  /// this type.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GlazingGroup_ThermochromicExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GlazingGroup_ThermochromicExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality is decided natively from both handles; a null other arrives as a zero handle through
  /// getCPtr.
  /// </summary>
  public bool EqualEqual(WindowMaterial_GlazingGroup_ThermochromicExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GlazingGroup_ThermochromicExtensibleFields_EqualEqual(swigCPtr, WindowMaterial_GlazingGroup_ThermochromicExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(WindowMaterial_GlazingGroup_ThermochromicExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GlazingGroup_ThermochromicExtensibleFields_NotEqual(swigCPtr, WindowMaterial_GlazingGroup_ThermochromicExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four ordering methods follow this same pattern, each result computed natively from the two
  /// handles.
  /// </summary>
  public bool GreaterThan(WindowMaterial_GlazingGroup_ThermochromicExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GlazingGroup_ThermochromicExtensibleFields_GreaterThan(swigCPtr, WindowMaterial_GlazingGroup_ThermochromicExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(WindowMaterial_GlazingGroup_ThermochromicExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GlazingGroup_ThermochromicExtensibleFields_GreaterThanEqual(swigCPtr, WindowMaterial_GlazingGroup_ThermochromicExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(WindowMaterial_GlazingGroup_ThermochromicExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GlazingGroup_ThermochromicExtensibleFields_LessThan(swigCPtr, WindowMaterial_GlazingGroup_ThermochromicExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(WindowMaterial_GlazingGroup_ThermochromicExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GlazingGroup_ThermochromicExtensibleFields_LessThanEqual(swigCPtr, WindowMaterial_GlazingGroup_ThermochromicExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and no handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GlazingGroup_ThermochromicExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned native set with ownership true, making the IntSet wrapper, not this class,
  /// responsible for freeing it.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GlazingGroup_ThermochromicExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String form built natively from the held object.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GlazingGroup_ThermochromicExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
