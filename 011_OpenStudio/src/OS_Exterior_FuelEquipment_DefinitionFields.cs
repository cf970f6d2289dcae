/*
 * Holds a pointer to a native object and forwards every query to a matching
 * OpenStudioUtilitiesIddPINVOKE function: value, name and description lookups, six ordering and
 * equality tests, a static enum name and a static set of values. Lifetime follows an ownership
 * flag paired with the pointer: instances made by the public constructors own and later delete
 * their native object, and the internal constructor lets other wrapper code attach to a pointer
 * with or without ownership. After each native call the shared SWIGPendingException slot is
 * checked, and a recorded exception is thrown in place of the returned result. Dispose, the
 * finalizer and swigRelease all funnel into Dispose(bool), which deletes at most once and then
 * zeroes the pointer.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_Exterior_FuelEquipment_DefinitionFields : IDisposable {
  /// <summary>
  /// Becomes a zero handle after disposal or release; calls made after that pass the zero handle to
  /// the native side.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so derived wrappers can read and change ownership; it decides whether Dispose(bool)
  /// calls the native delete.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Attaches to an existing native pointer; cMemoryOwn false means something else is responsible
  /// for deleting it.
  /// </summary>
  internal OS_Exterior_FuelEquipment_DefinitionFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Yields the stored handle, or a zero handle for null, which is how other instances and null
  /// reach the native comparison calls.
  /// </summary>
  internal static HandleRef getCPtr(OS_Exterior_FuelEquipment_DefinitionFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fails with ApplicationException when this wrapper does not own its object, because there is no
  /// ownership to give away.
  /// </summary>
  internal static HandleRef swigRelease(OS_Exterior_FuelEquipment_DefinitionFields obj)
  {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose is what stops the native delete; Dispose then only resets
      // the handle, and the pointer saved just above goes back to the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path: Dispose(false) still deletes an owned object, so native memory is freed even
  /// if Dispose() is never called.
  /// </summary>
  ~OS_Exterior_FuelEquipment_DefinitionFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Serialized with lock(this) so two threads cannot both see the same non-zero handle and delete
  /// it twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, and nothing further
      // happens.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Exterior_FuelEquipment_DefinitionFields(swigCPtr);
        }
        // Reset whether or not a delete happened, so a borrowed pointer is also forgotten.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native constructor runs first inside the chained this(...) call, with ownership true; only
  /// afterwards is a pending native exception checked and thrown.
  /// </summary>
  public OS_Exterior_FuelEquipment_DefinitionFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Exterior_FuelEquipment_DefinitionFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v is passed unchanged to the native constructor; whatever it does with out-of-range values
  /// surfaces through the pending-exception check below.
  /// </summary>
  public OS_Exterior_FuelEquipment_DefinitionFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Exterior_FuelEquipment_DefinitionFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Exterior_FuelEquipment_DefinitionFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Exterior_FuelEquipment_DefinitionFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_FuelEquipment_DefinitionFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_FuelEquipment_DefinitionFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like valueName and value, this reads from the native object through the stored handle and
  /// throws if the native side recorded an error.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_FuelEquipment_DefinitionFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answered on the native side; the managed code adds only the null-to-zero-handle conversion of
  /// other and the exception check.
  /// </summary>
  public bool EqualEqual(OS_Exterior_FuelEquipment_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_FuelEquipment_DefinitionFields_EqualEqual(swigCPtr, OS_Exterior_FuelEquipment_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Exterior_FuelEquipment_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_FuelEquipment_DefinitionFields_NotEqual(swigCPtr, OS_Exterior_FuelEquipment_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Exterior_FuelEquipment_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_FuelEquipment_DefinitionFields_GreaterThan(swigCPtr, OS_Exterior_FuelEquipment_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Exterior_FuelEquipment_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_FuelEquipment_DefinitionFields_GreaterThanEqual(swigCPtr, OS_Exterior_FuelEquipment_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Exterior_FuelEquipment_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_FuelEquipment_DefinitionFields_LessThan(swigCPtr, OS_Exterior_FuelEquipment_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Exterior_FuelEquipment_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_FuelEquipment_DefinitionFields_LessThanEqual(swigCPtr, OS_Exterior_FuelEquipment_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup with no instance pointer involved, so it can be called without constructing an
  /// object.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_FuelEquipment_DefinitionFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call's result is wrapped in a new IntSet with true passed as its ownership flag,
  /// the same flag this class's constructors use for objects they create.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Exterior_FuelEquipment_DefinitionFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gives the native text form of this object; ToString is not overridden, so callers need this
  /// method by name.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_FuelEquipment_DefinitionFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
