/*
 * Keeps a handle to one native object and routes every query, comparison and conversion through
 * OpenStudioUtilitiesIddPINVOKE. Public constructors create the native object and own it. Dispose,
 * the finalizer and swigRelease end that ownership, and only the owning path deletes the object.
 * Each forwarding method inspects SWIGPendingException after the native call, so a native failure
 * is thrown in place of the value. A disposed wrapper keeps a zero handle, which later calls pass
 * on to native code.
 */
namespace OpenStudio {
public class PlantEquipmentOperation_ThermalEnergyStorageFields : System.IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, keeping the wrapper from being collected
  /// while a native call runs. Zeroed by Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Whether this wrapper is the one that deletes the native object. Checked by Dispose before
  /// deleting and by swigRelease before giving the handle away.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer without creating anything. cMemoryOwn must be true only if this wrapper is to
  /// delete it.
  /// </summary>
  internal PlantEquipmentOperation_ThermalEnergyStorageFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle, letting methods such as EqualEqual accept a null argument without
  /// throwing on the managed side.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(PlantEquipmentOperation_ThermalEnergyStorageFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out: the wrapper is disposed without deleting the object, and the returned
  /// handle is the caller's to delete. Null gives a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(PlantEquipmentOperation_ThermalEnergyStorageFields obj) {
    if (obj != null) {
      // Throws for a borrowed pointer, since there is no ownership to give.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The order matters. The handle is saved and ownership cleared, so the Dispose call only
      // resets the field.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Only reached when Dispose was skipped. It deletes an owned object from the finalizer thread.
  /// </summary>
  ~PlantEquipmentOperation_ThermalEnergyStorageFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // With the object already released, running the finalizer would be redundant, so it is
    // suppressed.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locked so that concurrent disposal paths run one at a time. A handle already at zero makes
    // the body a no-op.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Dropping ownership before the delete guards against deleting the same native object a
          // second time.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_PlantEquipmentOperation_ThermalEnergyStorageFields(swigCPtr);
        }
        // Runs for owned and borrowed handles alike, so the wrapper never keeps a pointer after
        // disposal.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The no-argument form builds a new native object and owns it. Any pending native error is
  /// thrown only after the wrapper exists.
  /// </summary>
  public PlantEquipmentOperation_ThermalEnergyStorageFields() : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_ThermalEnergyStorageFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v reaches a second native constructor overload unchanged.
  /// </summary>
  public PlantEquipmentOperation_ThermalEnergyStorageFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_ThermalEnergyStorageFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// n reaches a third native constructor overload unchanged.
  /// </summary>
  public PlantEquipmentOperation_ThermalEnergyStorageFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_ThermalEnergyStorageFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // The native call on swigCPtr produces the result. A pending exception from that call is
    // thrown instead, and every instance method below works the same way.
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_ThermalEnergyStorageFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_ThermalEnergyStorageFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_ThermalEnergyStorageFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(PlantEquipmentOperation_ThermalEnergyStorageFields other) {
    // All six comparison methods hand both handles to native code and return its verdict. A null
    // other arrives there as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_ThermalEnergyStorageFields_EqualEqual(swigCPtr, PlantEquipmentOperation_ThermalEnergyStorageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(PlantEquipmentOperation_ThermalEnergyStorageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_ThermalEnergyStorageFields_NotEqual(swigCPtr, PlantEquipmentOperation_ThermalEnergyStorageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(PlantEquipmentOperation_ThermalEnergyStorageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_ThermalEnergyStorageFields_GreaterThan(swigCPtr, PlantEquipmentOperation_ThermalEnergyStorageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(PlantEquipmentOperation_ThermalEnergyStorageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_ThermalEnergyStorageFields_GreaterThanEqual(swigCPtr, PlantEquipmentOperation_ThermalEnergyStorageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(PlantEquipmentOperation_ThermalEnergyStorageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_ThermalEnergyStorageFields_LessThan(swigCPtr, PlantEquipmentOperation_ThermalEnergyStorageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(PlantEquipmentOperation_ThermalEnergyStorageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_ThermalEnergyStorageFields_LessThanEqual(swigCPtr, PlantEquipmentOperation_ThermalEnergyStorageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static call with no handle, usable without an instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_ThermalEnergyStorageFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Created with ownership true, so the IntSet frees the native set when it is disposed or
    // finalized.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_ThermalEnergyStorageFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the native text form. Because ToString is not overridden, callers must invoke this
    // directly.
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_ThermalEnergyStorageFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
