/*
 * Wraps a native value object held by pointer so .NET code can create one empty, from an int or
 * from a string, then read its name, integer value and description, compare it with another
 * instance, and list the valid values through static calls. Each public method calls a native
 * function in OpenStudioUtilitiesIddPINVOKE, then rethrows any exception the native side left
 * pending before returning a result. swigCPtr and swigCMemOwn are the shared state: the handle
 * every instance call passes in, and whether Dispose must delete the object behind it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class GlazedDoorFields : IDisposable {
  /// <summary>
  /// Handle to the native object; reset to a zero handle once disposed, which is what turns later
  /// Dispose calls into no-ops.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; cleared before deletion or release so
  /// the object is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal GlazedDoorFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets native calls accept a null wrapper: null maps to a zero handle instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(GlazedDoorFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner: it throws if this wrapper doesn't own it, otherwise
  /// clears the flag so the following Dispose only zeroes the handle without deleting, and returns
  /// the original pointer.
  /// </summary>
  internal static HandleRef swigRelease(GlazedDoorFields obj) {
    if (obj != null) {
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
  /// Cleanup for wrappers that were never disposed explicitly; it goes through the same Dispose
  /// path.
  /// </summary>
  ~GlazedDoorFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Cleanup is already done, so the finalizer is not needed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes Dispose calls on one instance. Example: the first call deletes the owned
    // object and zeroes the handle; a second call finds IntPtr.Zero and does nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_GlazedDoorFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each constructor takes a freshly created native object and owns it; the pending-exception
  /// check after the chained call turns a native failure into a .NET exception.
  /// </summary>
  public GlazedDoorFields() : this(OpenStudioUtilitiesIddPINVOKE.new_GlazedDoorFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public GlazedDoorFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_GlazedDoorFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public GlazedDoorFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_GlazedDoorFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GlazedDoorFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.GlazedDoorFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GlazedDoorFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(GlazedDoorFields other) {
    // other goes through getCPtr, so a null argument reaches the native comparison as a zero
    // handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.GlazedDoorFields_EqualEqual(swigCPtr, GlazedDoorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(GlazedDoorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GlazedDoorFields_NotEqual(swigCPtr, GlazedDoorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(GlazedDoorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GlazedDoorFields_GreaterThan(swigCPtr, GlazedDoorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(GlazedDoorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GlazedDoorFields_GreaterThanEqual(swigCPtr, GlazedDoorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(GlazedDoorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GlazedDoorFields_LessThan(swigCPtr, GlazedDoorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(GlazedDoorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GlazedDoorFields_LessThanEqual(swigCPtr, GlazedDoorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GlazedDoorFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned native set is wrapped with true, the same flag this class's constructors pass
    // for pointers they own.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.GlazedDoorFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GlazedDoorFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
