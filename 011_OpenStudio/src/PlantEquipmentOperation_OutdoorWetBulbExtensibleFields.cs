/*
 * Wraps a native object behind a managed handle and forwards each query and comparison to
 * OpenStudioUtilitiesIddPINVOKE. A public constructor creates the native object and marks it
 * owned. Dispose, the finalizer or swigRelease then end that ownership, and only an owned handle
 * is ever deleted natively. After each native call the code checks SWIGPendingException, so an
 * error raised natively surfaces as a managed exception instead of a returned value. Once
 * disposed, swigCPtr is zero, and any later call passes that zero handle on.
 */
namespace OpenStudio {
public class PlantEquipmentOperation_OutdoorWetBulbExtensibleFields : System.IDisposable {
  /// <summary>
  /// Pointer to the native object. HandleRef keeps this wrapper reachable until a native call using
  /// it returns, so the finalizer cannot delete the object mid-call.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper must delete the native object. Dispose deletes only while it is set, and
  /// swigRelease refuses to hand over the handle when it is clear.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer. cMemoryOwn decides whether Dispose or the finalizer will delete it,
  /// so a pointer owned elsewhere needs false.
  /// </summary>
  internal PlantEquipmentOperation_OutdoorWetBulbExtensibleFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle instead of throwing, so null arguments reach native code
  /// as a null pointer.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(PlantEquipmentOperation_OutdoorWetBulbExtensibleFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller: the wrapper is emptied but the native object survives, and
  /// the caller must delete it. Null yields a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(PlantEquipmentOperation_OutdoorWetBulbExtensibleFields obj) {
    if (obj != null) {
      // Only an owner can give ownership away. A borrowed pointer makes this throw before any
      // state changes.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied and the flag cleared before Dispose runs, so Dispose zeroes the field
      // without deleting the object the returned handle still points to.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, so an undisposed owned object is deleted on the
  /// finalizer thread.
  /// </summary>
  ~PlantEquipmentOperation_OutdoorWetBulbExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises Dispose against the finalizer or a second Dispose. The zero-handle test
    // makes every call after the first a no-op.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the native delete means this wrapper can never delete the
          // object twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_PlantEquipmentOperation_OutdoorWetBulbExtensibleFields(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so a borrowed pointer is just
        // forgotten.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a fresh native object and owns it. The pending-exception check runs only after the
  /// wrapper has been built around the new pointer.
  /// </summary>
  public PlantEquipmentOperation_OutdoorWetBulbExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_OutdoorWetBulbExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v goes unchanged to a second native constructor overload.
  /// </summary>
  public PlantEquipmentOperation_OutdoorWetBulbExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_OutdoorWetBulbExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// n goes unchanged to a third native constructor overload.
  /// </summary>
  public PlantEquipmentOperation_OutdoorWetBulbExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_OutdoorWetBulbExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // As in every method below, the result is taken from the native call on swigCPtr. If that call
    // left a pending exception, the exception is thrown and the result is discarded.
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorWetBulbExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorWetBulbExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorWetBulbExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(PlantEquipmentOperation_OutdoorWetBulbExtensibleFields other) {
    // The six comparisons pass both handles to native code and return its answer. A null other is
    // sent as a zero handle by getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorWetBulbExtensibleFields_EqualEqual(swigCPtr, PlantEquipmentOperation_OutdoorWetBulbExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(PlantEquipmentOperation_OutdoorWetBulbExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorWetBulbExtensibleFields_NotEqual(swigCPtr, PlantEquipmentOperation_OutdoorWetBulbExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(PlantEquipmentOperation_OutdoorWetBulbExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorWetBulbExtensibleFields_GreaterThan(swigCPtr, PlantEquipmentOperation_OutdoorWetBulbExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(PlantEquipmentOperation_OutdoorWetBulbExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorWetBulbExtensibleFields_GreaterThanEqual(swigCPtr, PlantEquipmentOperation_OutdoorWetBulbExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(PlantEquipmentOperation_OutdoorWetBulbExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorWetBulbExtensibleFields_LessThan(swigCPtr, PlantEquipmentOperation_OutdoorWetBulbExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(PlantEquipmentOperation_OutdoorWetBulbExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorWetBulbExtensibleFields_LessThanEqual(swigCPtr, PlantEquipmentOperation_OutdoorWetBulbExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance or handle is involved.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorWetBulbExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is created owning the returned native set, so disposing it or letting it finalize
    // frees that set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorWetBulbExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // ToString is not overridden, so this native text form must be called by name.
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorWetBulbExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
