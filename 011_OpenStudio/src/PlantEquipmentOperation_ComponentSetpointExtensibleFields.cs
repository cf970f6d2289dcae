/*
 * Holds one native enumeration-like value behind an IDisposable handle. The three public
 * constructors build it natively from nothing, from an int or from a name, and the instance
 * methods read its name, number and description or compare it with another wrapper. After every
 * native call the pending-exception slot is checked, so native failures become managed exceptions.
 * The handle and the ownership flag decide whether Dispose, the finalizer or swigRelease deletes
 * the native object, and after any of them the handle is zero.
 */
namespace OpenStudio {
public class PlantEquipmentOperation_ComponentSetpointExtensibleFields : System.IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper so the wrapper cannot be collected while a
  /// native call that received it is still running; the pointer becomes IntPtr.Zero once Dispose
  /// has run.
  /// </summary>
  private  global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object itself; it is false for borrowed
  /// pointers and after a release or delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal PlantEquipmentOperation_ComponentSetpointExtensibleFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls; a null argument becomes a zero pointer
  /// instead of a NullReferenceException.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(PlantEquipmentOperation_ComponentSetpointExtensibleFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner; it throws when this wrapper does not own it, and a
  /// null argument yields a zero pointer.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(PlantEquipmentOperation_ComponentSetpointExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The pointer is copied first because Dispose replaces swigCPtr with a zero handle.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing the flag makes the Dispose below drop the handle without deleting the native
      // object, which now belongs to the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization; an owned
  /// native object is still deleted here.
  /// </summary>
  ~PlantEquipmentOperation_ComponentSetpointExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops two concurrent Dispose calls from both deleting the object, and the
    // zero-handle test turns any later call into a no-op.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete so no later path can delete the same object
          // twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_PlantEquipmentOperation_ComponentSetpointExtensibleFields(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor takes ownership (true) of a newly created native object, then rethrows
  /// any error recorded during creation.
  /// </summary>
  public PlantEquipmentOperation_ComponentSetpointExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_ComponentSetpointExtensibleFields__SWIG_0(), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public PlantEquipmentOperation_ComponentSetpointExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_ComponentSetpointExtensibleFields__SWIG_1(v), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public PlantEquipmentOperation_ComponentSetpointExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_ComponentSetpointExtensibleFields__SWIG_2(n), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // The name is returned only if no native exception is pending; otherwise that exception is
    // thrown and the result discarded.
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_ComponentSetpointExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_ComponentSetpointExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_ComponentSetpointExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(PlantEquipmentOperation_ComponentSetpointExtensibleFields other) {
    // The comparison methods forward both pointers to native operators; a null other is passed as
    // a zero pointer through getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_ComponentSetpointExtensibleFields_EqualEqual(swigCPtr, PlantEquipmentOperation_ComponentSetpointExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(PlantEquipmentOperation_ComponentSetpointExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_ComponentSetpointExtensibleFields_NotEqual(swigCPtr, PlantEquipmentOperation_ComponentSetpointExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(PlantEquipmentOperation_ComponentSetpointExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_ComponentSetpointExtensibleFields_GreaterThan(swigCPtr, PlantEquipmentOperation_ComponentSetpointExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(PlantEquipmentOperation_ComponentSetpointExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_ComponentSetpointExtensibleFields_GreaterThanEqual(swigCPtr, PlantEquipmentOperation_ComponentSetpointExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(PlantEquipmentOperation_ComponentSetpointExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_ComponentSetpointExtensibleFields_LessThan(swigCPtr, PlantEquipmentOperation_ComponentSetpointExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(PlantEquipmentOperation_ComponentSetpointExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_ComponentSetpointExtensibleFields_LessThanEqual(swigCPtr, PlantEquipmentOperation_ComponentSetpointExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so no native instance is needed; the type's name comes straight from the native
    // library.
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_ComponentSetpointExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The true argument gives the new IntSet ownership of the returned native set, the same way
    // this class's constructors take ownership of their own objects.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_ComponentSetpointExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Native text form of the value; ToString is not overridden, so this is the method to call for
    // it.
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_ComponentSetpointExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
