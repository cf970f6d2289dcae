/*
 * Wraps a native object behind a managed class. The class holds a handle to that object and a flag
 * saying whether this wrapper must delete it. Public constructors create the native object and own
 * it. Each query and comparison method passes the stored handle to a matching native entry point;
 * the static members need no handle. After every native call, a pending-exception slot is checked,
 * and any exception recorded there is thrown in place of the result. Dispose, the finalizer and
 * swigRelease all go through Dispose(bool), which deletes the native object at most once and then
 * zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class Exterior_FuelEquipmentFields : IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the garbage collector keeps the
  /// wrapper alive while a native call holding the handle runs. Disposal replaces it with a zero
  /// handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. Disposal and swigRelease clear it, so
  /// deletion can happen only once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. cMemoryOwn decides whether disposing this wrapper deletes
  /// it, so pass false for objects owned elsewhere.
  /// </summary>
  internal Exterior_FuelEquipmentFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets a possibly null wrapper be passed to native code: null becomes a zero handle instead of
  /// throwing NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(Exterior_FuelEquipmentFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native object to the caller. It throws if this wrapper does not own
  /// the object, and a null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(Exterior_FuelEquipmentFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Copied before Dispose, because Dispose overwrites swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes Dispose drop the handle without deleting the object, which
      // now belongs to whoever receives ptr.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization. It still
  /// frees the native object if this wrapper owns it.
  /// </summary>
  ~Exterior_FuelEquipmentFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes concurrent Dispose calls, so only one of them can see an owned, nonzero
    // handle and delete it.
    lock(this) {
      // A zero handle means the object is already disposed or released, so repeated calls do
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete. If that call throws, a later Dispose
          // finds the flag false and does not delete again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Exterior_FuelEquipmentFields(swigCPtr);
        }
        // Zeroed whether or not the object was owned, so a non-owning wrapper also stops referring
        // to it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Calls the no-argument native constructor and passes true, so this wrapper owns the result.
  /// </summary>
  public Exterior_FuelEquipmentFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Exterior_FuelEquipmentFields__SWIG_0(), true) {
    // A pending exception recorded by the native constructor is thrown here, before the new
    // instance reaches the caller.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from v and owns it. Any error the native side records for v surfaces
  /// through the check below.
  /// </summary>
  public Exterior_FuelEquipmentFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Exterior_FuelEquipmentFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from the string n and owns it. Native errors are rethrown by the
  /// following check.
  /// </summary>
  public Exterior_FuelEquipmentFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Exterior_FuelEquipmentFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Read from the native object behind swigCPtr. After Dispose, that handle is zero.
    string ret = OpenStudioUtilitiesIddPINVOKE.Exterior_FuelEquipmentFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Exterior_FuelEquipmentFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Exterior_FuelEquipmentFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Exterior_FuelEquipmentFields other) {
    // The comparison runs natively. getCPtr sends a null other as a zero handle, as it does in
    // each comparison below.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Exterior_FuelEquipmentFields_EqualEqual(swigCPtr, Exterior_FuelEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Exterior_FuelEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Exterior_FuelEquipmentFields_NotEqual(swigCPtr, Exterior_FuelEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Exterior_FuelEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Exterior_FuelEquipmentFields_GreaterThan(swigCPtr, Exterior_FuelEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Exterior_FuelEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Exterior_FuelEquipmentFields_GreaterThanEqual(swigCPtr, Exterior_FuelEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Exterior_FuelEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Exterior_FuelEquipmentFields_LessThan(swigCPtr, Exterior_FuelEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Exterior_FuelEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Exterior_FuelEquipmentFields_LessThanEqual(swigCPtr, Exterior_FuelEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so the native call takes no instance handle and works without constructing an
    // object.
    string ret = OpenStudioUtilitiesIddPINVOKE.Exterior_FuelEquipmentFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The new IntSet is given ownership (true) of the native set returned here, so the caller
    // should dispose it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Exterior_FuelEquipmentFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Text comes from the native side. This class does not override ToString, so call __str__
    // explicitly.
    string ret = OpenStudioUtilitiesIddPINVOKE.Exterior_FuelEquipmentFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
