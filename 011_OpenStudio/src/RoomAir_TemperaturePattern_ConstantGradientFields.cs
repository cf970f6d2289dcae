/*
 * Wraps one native object behind a handle and forwards every public call to a matching function in
 * OpenStudioUtilitiesIddPINVOKE. The forwarded calls cover value, name and description lookups,
 * six comparisons, a text form, and two static queries that need no instance. Each call passes
 * swigCPtr, then checks SWIGPendingException and rethrows any error left pending before its result
 * is returned. The ownership flag decides whether disposal deletes the native object; the public
 * constructors always set it, while the internal constructor lets the caller choose. Dispose, the
 * finalizer and swigRelease all end in Dispose(bool), which zeroes the handle so later cleanup
 * does nothing.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class RoomAir_TemperaturePattern_ConstantGradientFields : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; the HandleRef keeps the wrapper reachable while a
  /// native call that receives it is running, and it becomes zero once disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on disposal; it is cleared before the
  /// delete and by swigRelease, so deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; with cMemoryOwn false the wrapper never deletes it, and
  /// disposal only forgets the handle.
  /// </summary>
  internal RoomAir_TemperaturePattern_ConstantGradientFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RoomAir_TemperaturePattern_ConstantGradientFields obj) {
    // A null wrapper becomes a zero handle, so the comparison methods can hand a null argument to
    // native code without dereferencing it.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to the caller and empties this wrapper. Example: for an owning
  /// wrapper holding pointer P, the flag is cleared, Dispose then skips the delete and zeroes the
  /// handle, and the saved copy of P is returned. A non-owning wrapper throws instead, and null
  /// yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(RoomAir_TemperaturePattern_ConstantGradientFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Must come before Dispose; otherwise Dispose would delete the very object being handed out.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Cleanup for a wrapper whose Dispose was never called; the same body runs as for explicit
  /// disposal.
  /// </summary>
  ~RoomAir_TemperaturePattern_ConstantGradientFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Cleanup has already run, so the finalizer is withdrawn and cannot repeat it.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking keeps two concurrent disposal calls from both seeing a nonzero handle.
    lock(this) {
      // A zero handle means already disposed or released, so repeat calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete so the same object cannot be deleted twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_RoomAir_TemperaturePattern_ConstantGradientFields(swigCPtr);
        }
        // Reset even when not owned, so a non-owning wrapper also stops referring to the native
        // object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object and marks it owned; the pending-exception check runs only after
  /// the chained constructor has stored the pointer.
  /// </summary>
  public RoomAir_TemperaturePattern_ConstantGradientFields() : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAir_TemperaturePattern_ConstantGradientFields__SWIG_0(), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from an integer; any error the native side leaves pending is thrown
  /// here as a managed exception.
  /// </summary>
  public RoomAir_TemperaturePattern_ConstantGradientFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAir_TemperaturePattern_ConstantGradientFields__SWIG_1(v), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the integer form, but the native object is built from a string.
  /// </summary>
  public RoomAir_TemperaturePattern_ConstantGradientFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAir_TemperaturePattern_ConstantGradientFields__SWIG_2(n), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_ConstantGradientFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer held by the native object, read on every call rather than cached.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_ConstantGradientFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_ConstantGradientFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both handles are forwarded and the comparison itself happens natively; a null other reaches
  /// native code as a zero handle through getCPtr.
  /// </summary>
  public bool EqualEqual(RoomAir_TemperaturePattern_ConstantGradientFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_ConstantGradientFields_EqualEqual(swigCPtr, RoomAir_TemperaturePattern_ConstantGradientFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(RoomAir_TemperaturePattern_ConstantGradientFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_ConstantGradientFields_NotEqual(swigCPtr, RoomAir_TemperaturePattern_ConstantGradientFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(RoomAir_TemperaturePattern_ConstantGradientFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_ConstantGradientFields_GreaterThan(swigCPtr, RoomAir_TemperaturePattern_ConstantGradientFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(RoomAir_TemperaturePattern_ConstantGradientFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_ConstantGradientFields_GreaterThanEqual(swigCPtr, RoomAir_TemperaturePattern_ConstantGradientFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(RoomAir_TemperaturePattern_ConstantGradientFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_ConstantGradientFields_LessThan(swigCPtr, RoomAir_TemperaturePattern_ConstantGradientFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(RoomAir_TemperaturePattern_ConstantGradientFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_ConstantGradientFields_LessThanEqual(swigCPtr, RoomAir_TemperaturePattern_ConstantGradientFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no handle is passed; the name comes from native code alone.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_ConstantGradientFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned native pointer is wrapped with true as the second argument, the same flag this
    // class uses to mark an object it owns.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_ConstantGradientFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form produced by native code from the current value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_ConstantGradientFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
