/*
 * Exposes a native enum-like value to C# by storing its pointer in a HandleRef and calling a
 * matching OpenStudioUtilitiesIddPINVOKE function for each member. The three public constructors
 * create native objects that this wrapper owns. Reads, comparisons and the static enumName and
 * getValues all follow one pattern: call natively, then rethrow any SWIGPendingException before
 * returning. Lifetime is controlled by the pair swigCPtr and swigCMemOwn, which swigRelease,
 * Dispose and the finalizer update in a fixed order.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class WindowMaterial_GlazingFields : IDisposable {
  /// <summary>
  /// Zero after disposal. Any member called after that passes a zero handle to native code.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the ownership flag before the handle. Both are in place before any public constructor
  /// body runs its exception check.
  /// </summary>
  internal WindowMaterial_GlazingFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WindowMaterial_GlazingFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Worked case: on an owned wrapper, swigRelease sets swigCMemOwn to false, so Dispose takes the
  /// zero-check branch, skips delete_WindowMaterial_GlazingFields and only zeroes swigCPtr, then
  /// returns the saved pointer.
  /// </summary>
  internal static HandleRef swigRelease(WindowMaterial_GlazingFields obj) {
    if (obj != null) {
      // Without this check, a borrowed object could end up with a second owner and be deleted
      // twice.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null wrapper releases to a zero handle rather than throwing.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~WindowMaterial_GlazingFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Concurrent disposal and finalization are serialized on the instance, so the ownership check
    // and the delete happen as one step.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletion happens only for owned memory; borrowed wrappers fall through to the handle
          // reset below.
          OpenStudioUtilitiesIddPINVOKE.delete_WindowMaterial_GlazingFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public WindowMaterial_GlazingFields() : this(OpenStudioUtilitiesIddPINVOKE.new_WindowMaterial_GlazingFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int v is passed as is to the native constructor, with no range check on the managed side.
  /// </summary>
  public WindowMaterial_GlazingFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_WindowMaterial_GlazingFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public WindowMaterial_GlazingFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_WindowMaterial_GlazingFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GlazingFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GlazingFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GlazingFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(WindowMaterial_GlazingFields other) {
    // Both operands go to native code as handles, so the comparison result comes entirely from the
    // native side; the other comparison methods below follow the same shape.
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GlazingFields_EqualEqual(swigCPtr, WindowMaterial_GlazingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(WindowMaterial_GlazingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GlazingFields_NotEqual(swigCPtr, WindowMaterial_GlazingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(WindowMaterial_GlazingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GlazingFields_GreaterThan(swigCPtr, WindowMaterial_GlazingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(WindowMaterial_GlazingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GlazingFields_GreaterThanEqual(swigCPtr, WindowMaterial_GlazingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(WindowMaterial_GlazingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GlazingFields_LessThan(swigCPtr, WindowMaterial_GlazingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(WindowMaterial_GlazingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GlazingFields_LessThanEqual(swigCPtr, WindowMaterial_GlazingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so it takes no handle and can be called without an instance.
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GlazingFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GlazingFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_GlazingFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
