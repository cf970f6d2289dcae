/*
 * Exposes one native enumeration-like object to C# through a HandleRef plus an ownership flag.
 * Construction (default, integer or string), value queries, the six comparisons, enumName,
 * getValues and __str__ each call one OpenStudioUtilitiesIddPINVOKE function. Each then throws any
 * exception that native code left pending. Disposal deletes the native object only if this wrapper
 * owns it, and swigRelease lets another owner take the pointer without deleting it.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_SolarCollector_FlatPlate_WaterFields : IDisposable {
  /// <summary>
  /// Native object handle. It is zero once Dispose or swigRelease has run.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Controls whether Dispose calls the native delete. It is cleared both on delete and on release.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Non-owning adoption (cMemoryOwn false) makes Dispose forget the pointer instead of deleting
  /// it.
  /// </summary>
  internal OS_SolarCollector_FlatPlate_WaterFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null-tolerant handle lookup used when another instance is passed to native code.
  /// </summary>
  internal static HandleRef getCPtr(OS_SolarCollector_FlatPlate_WaterFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only an owning wrapper can give up its object. Clearing swigCMemOwn before Dispose keeps the
  /// native object alive while this wrapper is emptied, and the original handle is returned to the
  /// new owner.
  /// </summary>
  internal static HandleRef swigRelease(OS_SolarCollector_FlatPlate_WaterFields obj) {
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

  ~OS_SolarCollector_FlatPlate_WaterFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Called with true from Dispose and with false from the finalizer. Both paths run the same body.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // The lock plus the zero-handle test make disposal idempotent. For example, Dispose followed
    // by swigRelease on a released wrapper finds ownership already false and throws there, not
    // here.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag drops before the delete call, so this wrapper never issues a second delete
          // for the same object.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_SolarCollector_FlatPlate_WaterFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a new native object. A pending native exception is thrown after the wrapper
  /// fields are already set.
  /// </summary>
  public OS_SolarCollector_FlatPlate_WaterFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SolarCollector_FlatPlate_WaterFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer is passed through unchecked on this side.
  /// </summary>
  public OS_SolarCollector_FlatPlate_WaterFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SolarCollector_FlatPlate_WaterFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SolarCollector_FlatPlate_WaterFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SolarCollector_FlatPlate_WaterFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollector_FlatPlate_WaterFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Returns the native integer. A native failure surfaces as the pending exception rather than
    // as a return value.
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollector_FlatPlate_WaterFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollector_FlatPlate_WaterFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_SolarCollector_FlatPlate_WaterFields other) {
    // Native-side equality. getCPtr turns a null other into a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollector_FlatPlate_WaterFields_EqualEqual(swigCPtr, OS_SolarCollector_FlatPlate_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_SolarCollector_FlatPlate_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollector_FlatPlate_WaterFields_NotEqual(swigCPtr, OS_SolarCollector_FlatPlate_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_SolarCollector_FlatPlate_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollector_FlatPlate_WaterFields_GreaterThan(swigCPtr, OS_SolarCollector_FlatPlate_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_SolarCollector_FlatPlate_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollector_FlatPlate_WaterFields_GreaterThanEqual(swigCPtr, OS_SolarCollector_FlatPlate_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_SolarCollector_FlatPlate_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollector_FlatPlate_WaterFields_LessThan(swigCPtr, OS_SolarCollector_FlatPlate_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_SolarCollector_FlatPlate_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollector_FlatPlate_WaterFields_LessThanEqual(swigCPtr, OS_SolarCollector_FlatPlate_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static call that uses no instance handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollector_FlatPlate_WaterFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned IntSet owns its native set and frees it when disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_SolarCollector_FlatPlate_WaterFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // String form built by native code for this object.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollector_FlatPlate_WaterFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
