namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps one native field-identifier value for the uncontrolled plant equipment operation scheme.
/// The wrapper is usable only until Dispose clears its handle.
/// </summary>
public class PlantEquipmentOperation_UncontrolledFields : IDisposable {
  /// <summary>
  /// HandleRef ties this wrapper to the native pointer, so the wrapper stays reachable during each
  /// native call. Without that, the finalizer could free the native object in the middle of a call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. The public constructors always pass
  /// true, while the internal constructor can wrap a borrowed pointer with false.
  /// </summary>
  protected bool swigCMemOwn;

  internal PlantEquipmentOperation_UncontrolledFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to a comparison sends a null pointer to
  /// the native side rather than throwing here.
  /// </summary>
  internal static HandleRef getCPtr(PlantEquipmentOperation_UncontrolledFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller and leaves this wrapper empty. It throws if
  /// this wrapper never owned the object, because the same object cannot be released twice.
  /// </summary>
  internal static HandleRef swigRelease(PlantEquipmentOperation_UncontrolledFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle must be captured before Dispose, because Dispose replaces swigCPtr with a zero
      // handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the following Dispose only zero the handle, not delete the
      // object now handed to the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// A wrapper that was never disposed still frees its native object once, when it is collected.
  /// </summary>
  ~PlantEquipmentOperation_UncontrolledFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the native object is already gone, so the finalizer is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps a Dispose call on another thread from deleting the same pointer twice.
    lock(this) {
      // A zero handle means the object was already disposed or released, so repeat calls do
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so if the delete throws, no later call tries it
          // again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_PlantEquipmentOperation_UncontrolledFields(swigCPtr);
        }
        // The handle is zeroed even for borrowed pointers. Later calls then pass a null pointer
        // instead of one the wrapper no longer controls.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native object is created before this body runs, and the wrapper already owns it. If the
  /// pending check throws, the finalizer still frees any non-zero pointer that came back.
  /// </summary>
  public PlantEquipmentOperation_UncontrolledFields() : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_UncontrolledFields__SWIG_0(), true) {
    // Native errors cannot cross the P/Invoke boundary, so they are recorded and rethrown here
    // after every call.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Selects the field by its number.
  /// </summary>
  public PlantEquipmentOperation_UncontrolledFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_UncontrolledFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Selects the field by its name. A number or name the native side rejects only surfaces through
  /// the pending-exception check below.
  /// </summary>
  public PlantEquipmentOperation_UncontrolledFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_UncontrolledFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // The result is kept in ret before the check. The native call can record an error and still
    // return a value, and that value is dropped when the check throws.
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_UncontrolledFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_UncontrolledFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_UncontrolledFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality and ordering are decided on the native side. Passing null for other sends a zero
  /// handle.
  /// </summary>
  public bool EqualEqual(PlantEquipmentOperation_UncontrolledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_UncontrolledFields_EqualEqual(swigCPtr, PlantEquipmentOperation_UncontrolledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(PlantEquipmentOperation_UncontrolledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_UncontrolledFields_NotEqual(swigCPtr, PlantEquipmentOperation_UncontrolledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(PlantEquipmentOperation_UncontrolledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_UncontrolledFields_GreaterThan(swigCPtr, PlantEquipmentOperation_UncontrolledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(PlantEquipmentOperation_UncontrolledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_UncontrolledFields_GreaterThanEqual(swigCPtr, PlantEquipmentOperation_UncontrolledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(PlantEquipmentOperation_UncontrolledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_UncontrolledFields_LessThan(swigCPtr, PlantEquipmentOperation_UncontrolledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(PlantEquipmentOperation_UncontrolledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_UncontrolledFields_LessThanEqual(swigCPtr, PlantEquipmentOperation_UncontrolledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and no native object of this wrapper.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_UncontrolledFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned IntSet owns its native copy of the valid field numbers. The caller should dispose
  /// it, or it is freed only at finalization.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_UncontrolledFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_UncontrolledFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
/// <summary>
/// Same ownership and lifetime rules as the uncontrolled-scheme wrapper, for the extensible fields
/// of the user-defined operation scheme.
/// </summary>
public class PlantEquipmentOperation_UserDefinedExtensibleFields : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PlantEquipmentOperation_UserDefinedExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PlantEquipmentOperation_UserDefinedExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws unless owned. Captures the handle before Dispose zeroes it, and clears ownership so
  /// Dispose does not delete what the caller now holds.
  /// </summary>
  internal static HandleRef swigRelease(PlantEquipmentOperation_UserDefinedExtensibleFields obj) {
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

  ~PlantEquipmentOperation_UserDefinedExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock plus the zero-handle check make repeated or concurrent disposal delete at most
    // once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_PlantEquipmentOperation_UserDefinedExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Ownership is taken before the pending-exception check, so a throw here still leaves the
  /// pointer for the finalizer.
  /// </summary>
  public PlantEquipmentOperation_UserDefinedExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_UserDefinedExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public PlantEquipmentOperation_UserDefinedExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_UserDefinedExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public PlantEquipmentOperation_UserDefinedExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_UserDefinedExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_UserDefinedExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_UserDefinedExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_UserDefinedExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other is passed as a zero handle, and the result comes from the native comparison.
  /// </summary>
  public bool EqualEqual(PlantEquipmentOperation_UserDefinedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_UserDefinedExtensibleFields_EqualEqual(swigCPtr, PlantEquipmentOperation_UserDefinedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(PlantEquipmentOperation_UserDefinedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_UserDefinedExtensibleFields_NotEqual(swigCPtr, PlantEquipmentOperation_UserDefinedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(PlantEquipmentOperation_UserDefinedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_UserDefinedExtensibleFields_GreaterThan(swigCPtr, PlantEquipmentOperation_UserDefinedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(PlantEquipmentOperation_UserDefinedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_UserDefinedExtensibleFields_GreaterThanEqual(swigCPtr, PlantEquipmentOperation_UserDefinedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(PlantEquipmentOperation_UserDefinedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_UserDefinedExtensibleFields_LessThan(swigCPtr, PlantEquipmentOperation_UserDefinedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(PlantEquipmentOperation_UserDefinedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_UserDefinedExtensibleFields_LessThanEqual(swigCPtr, PlantEquipmentOperation_UserDefinedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_UserDefinedExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller owns the returned set and should dispose it.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_UserDefinedExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_UserDefinedExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
/// <summary>
/// Same ownership and lifetime rules, for the fields of the user-defined operation scheme.
/// </summary>
public class PlantEquipmentOperation_UserDefinedFields : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PlantEquipmentOperation_UserDefinedFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PlantEquipmentOperation_UserDefinedFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws unless owned. The handle is captured first, and ownership is cleared so the Dispose
  /// call does not delete the released object.
  /// </summary>
  internal static HandleRef swigRelease(PlantEquipmentOperation_UserDefinedFields obj) {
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

  ~PlantEquipmentOperation_UserDefinedFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock plus the zero-handle check make repeated or concurrent disposal delete at most
    // once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_PlantEquipmentOperation_UserDefinedFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Ownership is taken before the pending-exception check, so a throw here still leaves the
  /// pointer for the finalizer.
  /// </summary>
  public PlantEquipmentOperation_UserDefinedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_UserDefinedFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public PlantEquipmentOperation_UserDefinedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_UserDefinedFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public PlantEquipmentOperation_UserDefinedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_UserDefinedFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_UserDefinedFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_UserDefinedFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_UserDefinedFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other is passed as a zero handle, and the result comes from the native comparison.
  /// </summary>
  public bool EqualEqual(PlantEquipmentOperation_UserDefinedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_UserDefinedFields_EqualEqual(swigCPtr, PlantEquipmentOperation_UserDefinedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(PlantEquipmentOperation_UserDefinedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_UserDefinedFields_NotEqual(swigCPtr, PlantEquipmentOperation_UserDefinedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(PlantEquipmentOperation_UserDefinedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_UserDefinedFields_GreaterThan(swigCPtr, PlantEquipmentOperation_UserDefinedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(PlantEquipmentOperation_UserDefinedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_UserDefinedFields_GreaterThanEqual(swigCPtr, PlantEquipmentOperation_UserDefinedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(PlantEquipmentOperation_UserDefinedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_UserDefinedFields_LessThan(swigCPtr, PlantEquipmentOperation_UserDefinedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(PlantEquipmentOperation_UserDefinedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_UserDefinedFields_LessThanEqual(swigCPtr, PlantEquipmentOperation_UserDefinedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_UserDefinedFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller owns the returned set and should dispose it.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_UserDefinedFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_UserDefinedFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
/// <summary>
/// Same ownership and lifetime rules, for the fields of a plant loop.
/// </summary>
public class PlantLoopFields : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PlantLoopFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PlantLoopFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws unless owned. The handle is captured first, and ownership is cleared so the Dispose
  /// call does not delete the released object.
  /// </summary>
  internal static HandleRef swigRelease(PlantLoopFields obj) {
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

  ~PlantLoopFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock plus the zero-handle check make repeated or concurrent disposal delete at most
    // once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_PlantLoopFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Ownership is taken before the pending-exception check, so a throw here still leaves the
  /// pointer for the finalizer.
  /// </summary>
  public PlantLoopFields() : this(OpenStudioUtilitiesIddPINVOKE.new_PlantLoopFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Selects the field by its number. A number the native side rejects only surfaces through the
  /// check below.
  /// </summary>
  public PlantLoopFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_PlantLoopFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public PlantLoopFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_PlantLoopFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantLoopFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.PlantLoopFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantLoopFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other is passed as a zero handle, and the result comes from the native comparison.
  /// </summary>
  public bool EqualEqual(PlantLoopFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantLoopFields_EqualEqual(swigCPtr, PlantLoopFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(PlantLoopFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantLoopFields_NotEqual(swigCPtr, PlantLoopFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(PlantLoopFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantLoopFields_GreaterThan(swigCPtr, PlantLoopFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(PlantLoopFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantLoopFields_GreaterThanEqual(swigCPtr, PlantLoopFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(PlantLoopFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantLoopFields_LessThan(swigCPtr, PlantLoopFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(PlantLoopFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantLoopFields_LessThanEqual(swigCPtr, PlantLoopFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantLoopFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller owns the returned set and should dispose it.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.PlantLoopFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantLoopFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
