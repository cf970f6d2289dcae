/*
 * Exposes to managed code a native value from the equivalent-layer window screen material field
 * enumeration. Values come from a default, an integer code or a name. They report their integer,
 * name and description, and compare with each other through native calls. The type's static
 * members give the enumeration name and its valid codes. Each wrapper pairs a native handle with
 * an ownership flag. Every member rethrows a pending native exception before returning. Disposing
 * deletes the native object when the wrapper owns it and then zeroes the handle, so later calls on
 * the wrapper pass a zero handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class WindowMaterial_Screen_EquivalentLayerFields : IDisposable {
  /// <summary>
  /// Native handle for this value. HandleRef ties the wrapper's lifetime to each interop call that
  /// receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag. Only an owning wrapper deletes its native object, and the flag drops to false
  /// once that happens or once ownership is released.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal entry point for pointers returned by native code. The ownership argument is stored
  /// unchanged.
  /// </summary>
  internal WindowMaterial_Screen_EquivalentLayerFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static, so it works on a null argument and returns a zero handle in that case rather than
  /// throwing.
  /// </summary>
  internal static HandleRef getCPtr(WindowMaterial_Screen_EquivalentLayerFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership and returns the pointer. Clearing the flag before calling Dispose is what
  /// keeps the native object from being deleted. Calling it on a non-owning wrapper throws, because
  /// there is nothing to hand over.
  /// </summary>
  internal static HandleRef swigRelease(WindowMaterial_Screen_EquivalentLayerFields obj) {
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
  /// Backstop for wrappers that were never disposed. It runs the same cleanup with disposing set to
  /// false.
  /// </summary>
  ~WindowMaterial_Screen_EquivalentLayerFields() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization afterwards avoids a second, pointless cleanup pass by the finalizer.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Cleanup is done under a lock on the instance. It deletes an owned native object once, then
  /// replaces the handle with a zero one. Trace: an owned wrapper is deleted and zeroed on the
  /// first call, and every later call finds the zero handle and returns at once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_WindowMaterial_Screen_EquivalentLayerFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The public constructors all produce an owning wrapper around a freshly created native object.
  /// </summary>
  public WindowMaterial_Screen_EquivalentLayerFields() : this(OpenStudioUtilitiesIddPINVOKE.new_WindowMaterial_Screen_EquivalentLayerFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer is passed to native code as it is. Errors it raises there come back through the
  /// pending-exception check.
  /// </summary>
  public WindowMaterial_Screen_EquivalentLayerFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_WindowMaterial_Screen_EquivalentLayerFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public WindowMaterial_Screen_EquivalentLayerFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_WindowMaterial_Screen_EquivalentLayerFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each instance member reads through the handle and checks for a pending native exception before
  /// returning the result.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Screen_EquivalentLayerFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Screen_EquivalentLayerFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Human-readable description supplied by native code.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Screen_EquivalentLayerFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comparisons are evaluated natively on both handles. A null argument is sent as a zero handle.
  /// </summary>
  public bool EqualEqual(WindowMaterial_Screen_EquivalentLayerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Screen_EquivalentLayerFields_EqualEqual(swigCPtr, WindowMaterial_Screen_EquivalentLayerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(WindowMaterial_Screen_EquivalentLayerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Screen_EquivalentLayerFields_NotEqual(swigCPtr, WindowMaterial_Screen_EquivalentLayerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(WindowMaterial_Screen_EquivalentLayerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Screen_EquivalentLayerFields_GreaterThan(swigCPtr, WindowMaterial_Screen_EquivalentLayerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(WindowMaterial_Screen_EquivalentLayerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Screen_EquivalentLayerFields_GreaterThanEqual(swigCPtr, WindowMaterial_Screen_EquivalentLayerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(WindowMaterial_Screen_EquivalentLayerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Screen_EquivalentLayerFields_LessThan(swigCPtr, WindowMaterial_Screen_EquivalentLayerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(WindowMaterial_Screen_EquivalentLayerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Screen_EquivalentLayerFields_LessThanEqual(swigCPtr, WindowMaterial_Screen_EquivalentLayerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Screen_EquivalentLayerFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is constructed as the owner of the native set returned here.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Screen_EquivalentLayerFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Screen_EquivalentLayerFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
