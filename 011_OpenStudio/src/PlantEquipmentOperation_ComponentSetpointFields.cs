/*
 * Wraps a native enumeration-like value and lets managed code create it from nothing, an int or a
 * name, read its name, integer and description, and compare two values. Every call goes through
 * OpenStudioUtilitiesIddPINVOKE with the stored handle and then checks for a pending native
 * exception, which is rethrown before any result is returned. Ownership of the native object is
 * tracked by a flag, and Dispose, the finalizer and swigRelease all read that flag before deciding
 * whether to delete.
 */
namespace OpenStudio {
public class PlantEquipmentOperation_ComponentSetpointFields : System.IDisposable {
  /// <summary>
  /// The wrapper is paired with the raw pointer so it stays reachable during native calls; after
  /// disposal the pointer is IntPtr.Zero.
  /// </summary>
  private  global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object; cleared on release and just before
  /// deletion.
  /// </summary>
  protected bool swigCMemOwn;

  internal PlantEquipmentOperation_ComponentSetpointFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero pointer, so callers never dereference a missing wrapper.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(PlantEquipmentOperation_ComponentSetpointFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership and returns the pointer; it throws for a borrowed object, because one that
  /// is not owned cannot be handed on.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(PlantEquipmentOperation_ComponentSetpointFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // Captured before Dispose, which would otherwise leave only a zero handle to return.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // With the flag false, the Dispose call only forgets the pointer and leaves the native
      // object alive for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path for wrappers never disposed explicitly; it releases owned native memory.
  /// </summary>
  ~PlantEquipmentOperation_ComponentSetpointFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal; once the handle is zero, further calls do nothing, so repeated Dispose
    // calls are harmless.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared ahead of the delete call so the object cannot be deleted a second time.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_PlantEquipmentOperation_ComponentSetpointFields(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native constructor's pointer is owned by this wrapper; a pending native error is rethrown
  /// right after construction.
  /// </summary>
  public PlantEquipmentOperation_ComponentSetpointFields() : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_ComponentSetpointFields__SWIG_0(), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public PlantEquipmentOperation_ComponentSetpointFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_ComponentSetpointFields__SWIG_1(v), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the value from its name n; a name the native side rejects surfaces as the rethrown
  /// pending exception.
  /// </summary>
  public PlantEquipmentOperation_ComponentSetpointFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_ComponentSetpointFields__SWIG_2(n), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_ComponentSetpointFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Returns the integer of the current value, which is one of the numbers getValues lists for
    // this type.
    int ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_ComponentSetpointFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_ComponentSetpointFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(PlantEquipmentOperation_ComponentSetpointFields other) {
    // All ordering and equality methods pass both handles to native operators; a null other
    // becomes a zero pointer.
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_ComponentSetpointFields_EqualEqual(swigCPtr, PlantEquipmentOperation_ComponentSetpointFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(PlantEquipmentOperation_ComponentSetpointFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_ComponentSetpointFields_NotEqual(swigCPtr, PlantEquipmentOperation_ComponentSetpointFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(PlantEquipmentOperation_ComponentSetpointFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_ComponentSetpointFields_GreaterThan(swigCPtr, PlantEquipmentOperation_ComponentSetpointFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(PlantEquipmentOperation_ComponentSetpointFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_ComponentSetpointFields_GreaterThanEqual(swigCPtr, PlantEquipmentOperation_ComponentSetpointFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(PlantEquipmentOperation_ComponentSetpointFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_ComponentSetpointFields_LessThan(swigCPtr, PlantEquipmentOperation_ComponentSetpointFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(PlantEquipmentOperation_ComponentSetpointFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_ComponentSetpointFields_LessThanEqual(swigCPtr, PlantEquipmentOperation_ComponentSetpointFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Needs no instance; the type's name comes from the native library.
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_ComponentSetpointFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true makes the returned IntSet the owner of the native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_ComponentSetpointFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Native string form; the default ToString is not overridden.
    string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_ComponentSetpointFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
