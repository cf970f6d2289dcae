/*
 * Holds one native object through a HandleRef and forwards every call to
 * OpenStudioUtilitiesIddPINVOKE. An ownership flag decides whether disposal deletes the native
 * object. A public constructor sets the flag. Dispose, the finalizer or swigRelease clear it, and
 * after that the handle is zero. Every forwarding method checks SWIGPendingException after the
 * native call returns, so native errors arrive as thrown exceptions.
 */
namespace OpenStudio {
public class PlantEquipmentOperation_OutdoorWetBulbFields : System.IDisposable {
  /// <summary>
  /// Native pointer kept in a HandleRef, so the wrapper stays alive for the length of each native
  /// call. Becomes a zero handle on disposal.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag read by Dispose and swigRelease. When false, the native object belongs to
  /// someone else and is never deleted here.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Pass true only when this wrapper should delete the object. false leaves its lifetime to
  /// another owner.
  /// </summary>
  internal PlantEquipmentOperation_OutdoorWetBulbFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to native code. A null wrapper maps to a zero handle rather than a
  /// NullReferenceException.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(PlantEquipmentOperation_OutdoorWetBulbFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native object away: the wrapper ends disposed and empty, while the caller holds the
  /// live pointer and must delete it.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(PlantEquipmentOperation_OutdoorWetBulbFields obj) {
    if (obj != null) {
      // Releasing a pointer this wrapper does not own throws, leaving the wrapper untouched.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is captured first and ownership dropped second, so the Dispose that follows
      // only clears the field and never deletes the object.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Safety net for wrappers that were never disposed. Deletion then happens on the finalizer
  /// thread.
  /// </summary>
  ~PlantEquipmentOperation_OutdoorWetBulbFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressed because the explicit Dispose has already done the finalizer's work.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking prevents an explicit Dispose and the finalizer from both reaching the delete. A zero
    // handle means disposal already happened, so nothing more is done.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before deletion, so no later path through this wrapper deletes the
          // same object.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_PlantEquipmentOperation_OutdoorWetBulbFields(swigCPtr);
        }
        // Reached for owned and borrowed pointers alike, leaving the wrapper empty either way.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// New native object, owned by this wrapper. A native error is thrown only after the wrapper
  /// holds the pointer.
  /// </summary>
  public PlantEquipmentOperation_OutdoorWetBulbFields() : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_OutdoorWetBulbFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v is passed as is to a separate native overload.
  /// </summary>
  public PlantEquipmentOperation_OutdoorWetBulbFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_OutdoorWetBulbFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// n is passed as is to another native overload.
  /// </summary>
  public PlantEquipmentOperation_OutdoorWetBulbFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_OutdoorWetBulbFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Every instance method reads its answer from native code through swigCPtr, then rethrows any
    // exception that call left pending instead of returning.
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorWetBulbFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorWetBulbFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorWetBulbFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(PlantEquipmentOperation_OutdoorWetBulbFields other) {
    // Both operands travel as handles, and native code decides the result. Passing null for other
    // sends a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorWetBulbFields_EqualEqual(swigCPtr, PlantEquipmentOperation_OutdoorWetBulbFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(PlantEquipmentOperation_OutdoorWetBulbFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorWetBulbFields_NotEqual(swigCPtr, PlantEquipmentOperation_OutdoorWetBulbFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(PlantEquipmentOperation_OutdoorWetBulbFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorWetBulbFields_GreaterThan(swigCPtr, PlantEquipmentOperation_OutdoorWetBulbFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(PlantEquipmentOperation_OutdoorWetBulbFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorWetBulbFields_GreaterThanEqual(swigCPtr, PlantEquipmentOperation_OutdoorWetBulbFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(PlantEquipmentOperation_OutdoorWetBulbFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorWetBulbFields_LessThan(swigCPtr, PlantEquipmentOperation_OutdoorWetBulbFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(PlantEquipmentOperation_OutdoorWetBulbFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorWetBulbFields_LessThanEqual(swigCPtr, PlantEquipmentOperation_OutdoorWetBulbFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no handle, so it can be called without constructing an instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorWetBulbFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The true argument hands the native set to the IntSet, which frees it when disposed or
    // finalized.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorWetBulbFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Provides the native string form. ToString is not overridden here.
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorWetBulbFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
