/*
 * Wraps a native object behind a HandleRef so .NET code can create it from nothing, an int or a
 * string, read back an int and two strings, order two instances through native comparison calls,
 * and fetch a static name and an IntSet. Every public call goes to OpenStudioUtilitiesIddPINVOKE
 * and then checks SWIGPendingException, so a pending native exception is thrown in .NET before any
 * result is returned. Who frees the native memory is tracked by swigCMemOwn. Dispose or the
 * finalizer deletes the native object only while that flag is true, and swigRelease clears it so
 * the pointer can be handed elsewhere.
 */
namespace OpenStudio {
public class OS_DuctFields : System.IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, which keeps the wrapper alive while an interop
  /// call is using the handle; it becomes a zero handle once disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object; it is protected, so
  /// derived wrappers can read or clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. With cMemoryOwn false, Dispose later only forgets the
  /// pointer and never deletes it.
  /// </summary>
  internal OS_DuctFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OS_DuctFields obj) {
    // A null wrapper maps to a zero handle, so the comparison methods can pass a null other
    // without dereferencing it.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership of an owned object. The handle is copied first, the flag is cleared so the
  /// following Dispose zeroes the handle without deleting, and the copy is returned.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OS_DuctFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~OS_DuctFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The zero-handle check makes a second call do nothing, and the lock keeps two concurrent
  /// callers from both passing it.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so no later path through this method can
          // delete the same object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_DuctFields(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor adopts the native factory result with ownership true, then throws any
  /// pending native exception.
  /// </summary>
  public OS_DuctFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_DuctFields__SWIG_0(), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
}

  public OS_DuctFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_DuctFields__SWIG_1(v), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
}

  public OS_DuctFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_DuctFields__SWIG_2(n), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
}

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_DuctFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_DuctFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_DuctFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both handles go to the native comparison. A null other arrives there as a zero handle through
  /// getCPtr.
  /// </summary>
  public bool EqualEqual(OS_DuctFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DuctFields_EqualEqual(swigCPtr, OS_DuctFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_DuctFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DuctFields_NotEqual(swigCPtr, OS_DuctFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_DuctFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DuctFields_GreaterThan(swigCPtr, OS_DuctFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_DuctFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DuctFields_GreaterThanEqual(swigCPtr, OS_DuctFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_DuctFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DuctFields_LessThan(swigCPtr, OS_DuctFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_DuctFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DuctFields_LessThanEqual(swigCPtr, OS_DuctFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_DuctFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned pointer is wrapped with true as the second argument, the same value this
    // class's own public constructors pass for memory they own.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_DuctFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The class does not override ToString, so .NET string conversion will not reach this method; it
  /// must be called by name.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_DuctFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
