/*
 * Wraps a native value for the OS:Schedule:Compact extensible group fields behind a managed,
 * disposable handle. A public constructor creates the native value and marks this wrapper as its
 * owner. The internal constructor and getCPtr link it to native calls made by other code. Instance
 * methods all forward swigCPtr to OpenStudioUtilitiesIddPINVOKE and rethrow any exception that
 * call left pending. Dispose, the finalizer and swigRelease share the ownership flag and handle,
 * and once any of them runs the handle is zero.
 */
namespace OpenStudio {
/**
\class OS_Schedule_CompactExtensibleFields

\brief Accessor values for IddExtensibleGroup OS:Schedule:Compact:ExtensibleGroup. 

\details
*/
public class OS_Schedule_CompactExtensibleFields : System.IDisposable {
  /// <summary>
  /// Native handle held for this object's lifetime. After disposal or release it is a zero handle,
  /// and later calls pass that zero handle along.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Records whether this wrapper deletes the native object. It is cleared before deletion so
  /// deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal entry for wrapping a pointer that already exists. The caller chooses ownership
  /// through cMemoryOwn.
  /// </summary>
  internal OS_Schedule_CompactExtensibleFields(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null-tolerant handle lookup. A null obj gives a zero handle rather than a
  /// NullReferenceException.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(OS_Schedule_CompactExtensibleFields obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership and returns the live handle. The wrapper must own the object first, and it
  /// ends up disposed.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(OS_Schedule_CompactExtensibleFields obj) {
    if (obj != null) {
      // Only an owner can pass ownership on. Otherwise the native object could be freed twice.
      if (!obj.swigCMemOwn)
      throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose keeps the object alive. Dispose only zeroes this
      // wrapper's handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      // Still points at the native object, which the receiver must now free.
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Safety net for a wrapper that was never disposed. It deletes owned native memory when the
  /// wrapper is collected.
  /// </summary>
  ~OS_Schedule_CompactExtensibleFields() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit disposal. Once it has run, the finalizer is suppressed.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Guarded by lock(this) and the zero-handle test, so concurrent or repeated calls delete at most
  /// once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only by an owning wrapper whose handle is still set.
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Schedule_CompactExtensibleFields(swigCPtr);
        }
        // The handle is dropped in every case, so a disposed wrapper can't reach the native object
        // through swigCPtr.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Builds a default native value that this wrapper owns. A construction error recorded natively
  /// is rethrown just below.
  /// </summary>
  public OS_Schedule_CompactExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Schedule_CompactExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int v is handed to native construction unchanged, and any native error is thrown from
  /// here.
  /// </summary>
  public OS_Schedule_CompactExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Schedule_CompactExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string n is handed to native construction, with the same pending-exception check.
  /// </summary>
  public OS_Schedule_CompactExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Schedule_CompactExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The accessors return what the native object reports for the held value.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_CompactExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_CompactExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_CompactExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality is decided natively. A null other is sent as a zero handle, not rejected here.
  /// </summary>
  public bool EqualEqual(OS_Schedule_CompactExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_CompactExtensibleFields_EqualEqual(swigCPtr, OS_Schedule_CompactExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Schedule_CompactExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_CompactExtensibleFields_NotEqual(swigCPtr, OS_Schedule_CompactExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four ordering methods behave alike and give the native result for this value against
  /// other.
  /// </summary>
  public bool GreaterThan(OS_Schedule_CompactExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_CompactExtensibleFields_GreaterThan(swigCPtr, OS_Schedule_CompactExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Schedule_CompactExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_CompactExtensibleFields_GreaterThanEqual(swigCPtr, OS_Schedule_CompactExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Schedule_CompactExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_CompactExtensibleFields_LessThan(swigCPtr, OS_Schedule_CompactExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Schedule_CompactExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_CompactExtensibleFields_LessThanEqual(swigCPtr, OS_Schedule_CompactExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static query with no instance handle involved.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_CompactExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet takes ownership of the native set, and disposing it releases that set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Schedule_CompactExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form of the held value, obtained natively and checked for a pending exception before it
  /// is returned.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_CompactExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
