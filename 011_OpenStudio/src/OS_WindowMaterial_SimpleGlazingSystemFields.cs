/*
 * Wraps one native enumeration-style value. Managed code can build it empty, from an integer or
 * from a string, read back its integer, name and description, and order it against another
 * instance; a static call lists every valid integer. Each instance pairs a native handle with a
 * flag that says whether it must delete that memory, and Dispose, the finalizer and swigRelease
 * all work on that pair. After every native call the interop layer's pending-exception slot is
 * checked, so a native error is thrown in managed code before any result is returned.
 */
namespace OpenStudio {
    using System;
    using System.Runtime.InteropServices;
    
public class OS_WindowMaterial_SimpleGlazingSystemFields : IDisposable {
  /// <summary>
  /// Native address held together with this wrapper; HandleRef keeps the wrapper from being
  /// collected while a call that uses the address is still running. A zero address marks an
  /// instance that was disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object itself. The public constructors set it,
  /// and Dispose and swigRelease clear it before acting, so the native delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_WindowMaterial_SimpleGlazingSystemFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_WindowMaterial_SimpleGlazingSystemFields obj) {
    // A null wrapper becomes a zero handle instead of throwing, so the comparison methods can pass
    // a null argument straight through to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_WindowMaterial_SimpleGlazingSystemFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose means Dispose zeroes the handle but skips the delete. For
      // an owned instance the old pointer is returned, this wrapper can no longer be used, and
      // whoever receives the pointer now owns the memory.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_WindowMaterial_SimpleGlazingSystemFields() {
    // Finalizer path for an instance that was never disposed: if it still owns its native object,
    // the object is deleted when the collector reclaims the wrapper.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes concurrent Dispose calls run one after another. The second call finds a zero
    // handle and does nothing, so repeated disposal never deletes twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_WindowMaterial_SimpleGlazingSystemFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_WindowMaterial_SimpleGlazingSystemFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WindowMaterial_SimpleGlazingSystemFields__SWIG_0(), true) {
    // The native constructor may leave an exception pending instead of throwing across the
    // boundary. Checking here raises it in managed code as soon as construction returns.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_WindowMaterial_SimpleGlazingSystemFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WindowMaterial_SimpleGlazingSystemFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_WindowMaterial_SimpleGlazingSystemFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WindowMaterial_SimpleGlazingSystemFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_SimpleGlazingSystemFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_SimpleGlazingSystemFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_SimpleGlazingSystemFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_WindowMaterial_SimpleGlazingSystemFields other) {
    // other goes through getCPtr, so a null argument arrives as a zero handle. The result comes
    // from the native comparison, not from comparing the managed wrappers.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_SimpleGlazingSystemFields_EqualEqual(swigCPtr, OS_WindowMaterial_SimpleGlazingSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_WindowMaterial_SimpleGlazingSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_SimpleGlazingSystemFields_NotEqual(swigCPtr, OS_WindowMaterial_SimpleGlazingSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_WindowMaterial_SimpleGlazingSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_SimpleGlazingSystemFields_GreaterThan(swigCPtr, OS_WindowMaterial_SimpleGlazingSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_WindowMaterial_SimpleGlazingSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_SimpleGlazingSystemFields_GreaterThanEqual(swigCPtr, OS_WindowMaterial_SimpleGlazingSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_WindowMaterial_SimpleGlazingSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_SimpleGlazingSystemFields_LessThan(swigCPtr, OS_WindowMaterial_SimpleGlazingSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_WindowMaterial_SimpleGlazingSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_SimpleGlazingSystemFields_LessThanEqual(swigCPtr, OS_WindowMaterial_SimpleGlazingSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_SimpleGlazingSystemFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned set is wrapped with its ownership flag true, so the IntSet, not this class, is
    // responsible for the native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_SimpleGlazingSystemFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_SimpleGlazingSystemFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
