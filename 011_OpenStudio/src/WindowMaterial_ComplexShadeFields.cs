namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Gives managed code a disposable handle to a native enumeration-like value object, which can be
/// created empty, from an int or from a string. Its value, name, description and order against
/// other instances all come from calls into OpenStudioUtilitiesIddPINVOKE. Every call is followed
/// by a check that rethrows any exception the native side left pending. Ownership of the native
/// object is tracked by one flag, which Dispose, the finalizer and swigRelease share.
/// </summary>
public class WindowMaterial_ComplexShadeFields : IDisposable {
  /// <summary>
  /// Native pointer; HandleRef holds this wrapper alive for the length of any native call that
  /// receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposing this wrapper deletes the native object; wrappers built with false only
  /// borrow it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the pointer without copying it; cMemoryOwn states whether this wrapper is responsible
  /// for deleting it.
  /// </summary>
  internal WindowMaterial_ComplexShadeFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so native entry points always receive a HandleRef.
  /// </summary>
  internal static HandleRef getCPtr(WindowMaterial_ComplexShadeFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Copies the handle, then clears ownership before Dispose, so Dispose only zeroes this wrapper
  /// and the caller receives the sole usable reference. Null returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(WindowMaterial_ComplexShadeFields obj) {
    if (obj != null) {
      // A borrowing wrapper has nothing to hand over, so it throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Calls the shared release routine, so an undisposed owner still frees its native object when
  /// collected.
  /// </summary>
  ~WindowMaterial_ComplexShadeFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Nothing remains for the finalizer to do after an explicit release.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises Dispose and finalization on this instance.
    lock(this) {
      // Already zero means released; repeated calls return without touching native code.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete call, so a throwing delete can't lead to a
          // second delete later.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_WindowMaterial_ComplexShadeFields(swigCPtr);
        }
        // Reached by owners and borrowers alike; a borrower's native object is never deleted here.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The public constructors all allocate a new native object and take ownership of it by passing
  /// true.
  /// </summary>
  public WindowMaterial_ComplexShadeFields() : this(OpenStudioUtilitiesIddPINVOKE.new_WindowMaterial_ComplexShadeFields__SWIG_0(), true) {
    // Runs once the chained constructor has set the handle.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Errors the native side raises for v are rethrown by the check below.
  /// </summary>
  public WindowMaterial_ComplexShadeFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_WindowMaterial_ComplexShadeFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the object from the name n; errors follow the same pending path.
  /// </summary>
  public WindowMaterial_ComplexShadeFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_WindowMaterial_ComplexShadeFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_ComplexShadeFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer representation of the held value, matching the argument of the int constructor.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_ComplexShadeFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_ComplexShadeFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison methods all send both handles to native code; a null other goes through getCPtr
  /// and arrives as a zero handle.
  /// </summary>
  public bool EqualEqual(WindowMaterial_ComplexShadeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_ComplexShadeFields_EqualEqual(swigCPtr, WindowMaterial_ComplexShadeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(WindowMaterial_ComplexShadeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_ComplexShadeFields_NotEqual(swigCPtr, WindowMaterial_ComplexShadeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(WindowMaterial_ComplexShadeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_ComplexShadeFields_GreaterThan(swigCPtr, WindowMaterial_ComplexShadeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(WindowMaterial_ComplexShadeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_ComplexShadeFields_GreaterThanEqual(swigCPtr, WindowMaterial_ComplexShadeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(WindowMaterial_ComplexShadeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_ComplexShadeFields_LessThan(swigCPtr, WindowMaterial_ComplexShadeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(WindowMaterial_ComplexShadeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_ComplexShadeFields_LessThanEqual(swigCPtr, WindowMaterial_ComplexShadeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static query that uses no instance handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_ComplexShadeFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned native pointer is wrapped with true as its ownership flag.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.WindowMaterial_ComplexShadeFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native text rendering; ToString is not overridden to use it.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_ComplexShadeFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
