/*
 * Wraps one native enumeration value behind a handle and forwards every operation to an
 * OpenStudioUtilitiesIddPINVOKE entry point. Each public constructor creates a native object and
 * marks it as owned, so Dispose or the finalizer deletes it at most once. swigRelease instead
 * hands the pointer to a caller without deleting it. Every forwarding method makes one native call
 * and then checks SWIGPendingException, rethrowing any exception the native side queued before a
 * result is returned. Instance members read swigCPtr, so they are meant for use before Dispose
 * resets it to a zero handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SpaceHVAC_ZoneEquipmentSplitterExtensibleFields : IDisposable {
  /// <summary>
  /// Handle to the native object. It becomes a zero handle after Dispose, which is how a later
  /// Dispose call knows there is nothing left to free.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. Dispose and swigRelease clear it before
  /// letting go, so the delete can run only once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer without allocating anything. Building the HandleRef with this keeps
  /// the wrapper reachable while an interop call that receives the handle is running.
  /// </summary>
  internal SpaceHVAC_ZoneEquipmentSplitterExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the comparison methods can take a null argument
  /// without dereferencing it on the managed side.
  /// </summary>
  internal static HandleRef getCPtr(SpaceHVAC_ZoneEquipmentSplitterExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves the native object out of this wrapper. Ownership is dropped first, so Dispose only
  /// zeroes the handle and skips the delete, and the saved handle goes back to the caller. Example:
  /// with swigCMemOwn true, the flag becomes false, Dispose sees a nonzero handle with no ownership
  /// and resets swigCPtr, and the original pointer is returned.
  /// </summary>
  internal static HandleRef swigRelease(SpaceHVAC_ZoneEquipmentSplitterExtensibleFields obj) {
    if (obj != null) {
      // A wrapper that only borrows its pointer has nothing to hand over, so it throws instead of
      // returning a handle it could not release.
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
  /// Runs only for wrappers that were never disposed, and reaches the same cleanup as Dispose.
  /// </summary>
  ~SpaceHVAC_ZoneEquipmentSplitterExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Cleanup has already run, so the finalizer is taken off the queue.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing argument is never read, so both paths do the same work. Under the lock, a first
  /// call deletes the object and zeroes the handle, and a second call finds the zero handle and
  /// does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so it never claims an object that is already
          // being freed.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SpaceHVAC_ZoneEquipmentSplitterExtensibleFields(swigCPtr);
        }
        // The handle is reset even when the pointer was only borrowed, so the wrapper stops
        // referring to memory it no longer tracks.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates with the default native constructor and passes true, so this wrapper owns the object
  /// and will delete it. The pending check runs after the chained constructor has already stored
  /// the handle.
  /// </summary>
  public SpaceHVAC_ZoneEquipmentSplitterExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SpaceHVAC_ZoneEquipmentSplitterExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native value from an integer; otherwise this matches the parameterless constructor.
  /// </summary>
  public SpaceHVAC_ZoneEquipmentSplitterExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SpaceHVAC_ZoneEquipmentSplitterExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native value from a string. Any exception queued by the native constructor is
  /// thrown here.
  /// </summary>
  public SpaceHVAC_ZoneEquipmentSplitterExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SpaceHVAC_ZoneEquipmentSplitterExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Reads through swigCPtr, then rethrows any pending native exception instead of returning the
    // value.
    string ret = OpenStudioUtilitiesIddPINVOKE.SpaceHVAC_ZoneEquipmentSplitterExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.SpaceHVAC_ZoneEquipmentSplitterExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SpaceHVAC_ZoneEquipmentSplitterExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(SpaceHVAC_ZoneEquipmentSplitterExtensibleFields other) { 
    // other passes through getCPtr, so a null argument reaches the native comparison as a zero
    // handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.SpaceHVAC_ZoneEquipmentSplitterExtensibleFields_EqualEqual(swigCPtr, SpaceHVAC_ZoneEquipmentSplitterExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SpaceHVAC_ZoneEquipmentSplitterExtensibleFields other) { 
    bool ret = OpenStudioUtilitiesIddPINVOKE.SpaceHVAC_ZoneEquipmentSplitterExtensibleFields_NotEqual(swigCPtr, SpaceHVAC_ZoneEquipmentSplitterExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public bool GreaterThan(SpaceHVAC_ZoneEquipmentSplitterExtensibleFields other) { 
    // All the ordering comparisons are computed natively, and this wrapper adds only the exception
    // check.
    bool ret = OpenStudioUtilitiesIddPINVOKE.SpaceHVAC_ZoneEquipmentSplitterExtensibleFields_GreaterThan(swigCPtr, SpaceHVAC_ZoneEquipmentSplitterExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SpaceHVAC_ZoneEquipmentSplitterExtensibleFields other) { 
    bool ret = OpenStudioUtilitiesIddPINVOKE.SpaceHVAC_ZoneEquipmentSplitterExtensibleFields_GreaterThanEqual(swigCPtr, SpaceHVAC_ZoneEquipmentSplitterExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SpaceHVAC_ZoneEquipmentSplitterExtensibleFields other) { 
    bool ret = OpenStudioUtilitiesIddPINVOKE.SpaceHVAC_ZoneEquipmentSplitterExtensibleFields_LessThan(swigCPtr, SpaceHVAC_ZoneEquipmentSplitterExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SpaceHVAC_ZoneEquipmentSplitterExtensibleFields other) { 
    bool ret = OpenStudioUtilitiesIddPINVOKE.SpaceHVAC_ZoneEquipmentSplitterExtensibleFields_LessThanEqual(swigCPtr, SpaceHVAC_ZoneEquipmentSplitterExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so it needs no instance or handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.SpaceHVAC_ZoneEquipmentSplitterExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The native result is wrapped with the ownership flag set to true, the same flag the
    // constructors here use for objects their wrapper must free.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SpaceHVAC_ZoneEquipmentSplitterExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the native text form. The class does not override ToString, so callers use this
    // method to get the text.
    string ret = OpenStudioUtilitiesIddPINVOKE.SpaceHVAC_ZoneEquipmentSplitterExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
