/*
 * Wraps a native value object behind a managed IDisposable handle that reports an integer, a name
 * and a description. Each instance keeps a HandleRef to the native object and a flag saying
 * whether this wrapper must delete it. The public constructors create the native object through
 * the interop class and take ownership. swigRelease hands ownership to another holder, and Dispose
 * or the finalizer deletes the object only while the flag is set. Instance queries and comparisons
 * pass the held handle, plus the other operand's handle from getCPtr, to the interop class, and
 * every interop call is followed by a pending-exception check.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class PlantEquipmentOperation_OutdoorDewpointFields : IDisposable {
  /// <summary>
  /// Pointer to the native object; HandleRef ties it to this wrapper so the wrapper is not
  /// collected while a native call is still using the pointer. It is replaced by a zero handle once
  /// disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; Dispose and swigRelease both clear it,
  /// so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer without creating anything; cMemoryOwn decides whether Dispose will
  /// delete it, so pass false for a pointer that something else frees.
  /// </summary>
  internal PlantEquipmentOperation_OutdoorDewpointFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so callers such as the comparison methods can pass a
  /// missing operand without their own null check.
  /// </summary>
  internal static HandleRef getCPtr(PlantEquipmentOperation_OutdoorDewpointFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// For an owned object the flag is cleared before Dispose runs, so Dispose zeroes this wrapper's
  /// handle but skips the delete, and the returned HandleRef still carries the old pointer for its
  /// new owner. An unowned object throws, and null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(PlantEquipmentOperation_OutdoorDewpointFields obj) {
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
  /// Runs only when Dispose was never called, because Dispose suppresses finalization; it reaches
  /// the same release path.
  /// </summary>
  ~PlantEquipmentOperation_OutdoorDewpointFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps a finalizer and an explicit call from both deleting. Example: a first call sees
  /// a non-zero handle, deletes the object if owned and zeroes the handle; a second call sees zero
  /// and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_PlantEquipmentOperation_OutdoorDewpointFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object and owns it; the pending-exception check runs after the chained
  /// constructor has already stored the pointer.
  /// </summary>
  public PlantEquipmentOperation_OutdoorDewpointFields() : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_OutdoorDewpointFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes v unchanged to a separate native creation call and owns the result.
  /// </summary>
  public PlantEquipmentOperation_OutdoorDewpointFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_OutdoorDewpointFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes n unchanged to its own native creation call and owns the result.
  /// </summary>
  public PlantEquipmentOperation_OutdoorDewpointFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_OutdoorDewpointFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDewpointFields_valueName(swigCPtr);
    // If the interop layer reports a pending exception, it is retrieved and thrown here, so ret is
    // returned only when none is pending; the same check follows each interop call in this class.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDewpointFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDewpointFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(PlantEquipmentOperation_OutdoorDewpointFields other) {
    // The other operand travels as a handle, so a null argument becomes a zero handle through
    // getCPtr. NotEqual and the ordering methods below each make their own native call and are not
    // derived from this one.
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDewpointFields_EqualEqual(swigCPtr, PlantEquipmentOperation_OutdoorDewpointFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(PlantEquipmentOperation_OutdoorDewpointFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDewpointFields_NotEqual(swigCPtr, PlantEquipmentOperation_OutdoorDewpointFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(PlantEquipmentOperation_OutdoorDewpointFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDewpointFields_GreaterThan(swigCPtr, PlantEquipmentOperation_OutdoorDewpointFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(PlantEquipmentOperation_OutdoorDewpointFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDewpointFields_GreaterThanEqual(swigCPtr, PlantEquipmentOperation_OutdoorDewpointFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(PlantEquipmentOperation_OutdoorDewpointFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDewpointFields_LessThan(swigCPtr, PlantEquipmentOperation_OutdoorDewpointFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(PlantEquipmentOperation_OutdoorDewpointFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDewpointFields_LessThanEqual(swigCPtr, PlantEquipmentOperation_OutdoorDewpointFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and passes no handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDewpointFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Wraps the returned pointer in a new IntSet, passing true as the second argument in the same
    // way this class's constructors do for pointers they create and own.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDewpointFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Asks the native side for the text form of the held object.
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorDewpointFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
