/*
 * Gives managed code access to a native value object through a handle, and delegates name, code,
 * description, ordering and string queries to OpenStudioUtilitiesIddPINVOKE. An ownership flag
 * records whether this wrapper must delete the native object. The finalizer and the public Dispose
 * both go through one guarded Dispose routine, and swigRelease can take ownership away so that a
 * different holder frees the object. After each native call, a native failure recorded in the
 * pending-exception slot is rethrown in managed code before any result is returned.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class GroundHeatExchanger_SystemExtensibleFields : IDisposable {
  /// <summary>
  /// Handle to the native object. Wrapping it in HandleRef keeps this instance from being collected
  /// while a native call that uses it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether this wrapper deletes the native object during cleanup; it turns false before the
  /// delete and on release.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes an existing native pointer; when cMemoryOwn is false, disposing never deletes the
  /// object.
  /// </summary>
  internal GroundHeatExchanger_SystemExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GroundHeatExchanger_SystemExtensibleFields obj) {
    // Returns a zero handle for null, so a native call that receives no wrapper sees a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves deletion responsibility away from this wrapper. The flag is cleared first, so Dispose
  /// zeroes the handle without deleting, and the saved handle is returned still valid.
  /// </summary>
  internal static HandleRef swigRelease(GroundHeatExchanger_SystemExtensibleFields obj) {
    if (obj != null) {
      // Throws when this wrapper is not the owner, because there is no ownership to transfer.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // Releasing a null wrapper yields a zero handle instead of throwing.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer; it reaches the same cleanup as Dispose for instances that were never disposed.
  /// </summary>
  ~GroundHeatExchanger_SystemExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Stops the finalizer from repeating cleanup that has already run.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps concurrent Dispose calls from both seeing a live handle and
    // deleting the object twice.
    lock(this) {
      // Already disposed or released wrappers hold a zero handle and skip all work. Dispose, then
      // Dispose again, deletes the object once.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete, so no later path through this method repeats the delete.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_GroundHeatExchanger_SystemExtensibleFields(swigCPtr);
        }
        // Reset for every wrapper that reaches this point, owned or not.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a default native value owned by this wrapper; a native constructor failure becomes a
  /// managed exception.
  /// </summary>
  public GroundHeatExchanger_SystemExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatExchanger_SystemExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Allocates the native value from the integer v, owned by this wrapper.
  /// </summary>
  public GroundHeatExchanger_SystemExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatExchanger_SystemExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Allocates the native value from the name n, owned by this wrapper.
  /// </summary>
  public GroundHeatExchanger_SystemExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatExchanger_SystemExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the name held by the native value.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_SystemExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_SystemExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_SystemExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(GroundHeatExchanger_SystemExtensibleFields other) {
    // The argument passes through getCPtr, so null becomes a zero handle. The remaining comparison
    // methods handle their argument the same way.
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_SystemExtensibleFields_EqualEqual(swigCPtr, GroundHeatExchanger_SystemExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(GroundHeatExchanger_SystemExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_SystemExtensibleFields_NotEqual(swigCPtr, GroundHeatExchanger_SystemExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(GroundHeatExchanger_SystemExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_SystemExtensibleFields_GreaterThan(swigCPtr, GroundHeatExchanger_SystemExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(GroundHeatExchanger_SystemExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_SystemExtensibleFields_GreaterThanEqual(swigCPtr, GroundHeatExchanger_SystemExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(GroundHeatExchanger_SystemExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_SystemExtensibleFields_LessThan(swigCPtr, GroundHeatExchanger_SystemExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(GroundHeatExchanger_SystemExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_SystemExtensibleFields_LessThanEqual(swigCPtr, GroundHeatExchanger_SystemExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, with no handle passed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_SystemExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet takes ownership of the native set, so disposing it releases that memory.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_SystemExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_SystemExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
