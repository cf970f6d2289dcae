/*
 * Holds a native enumeration value through a handle, and each member delegates to a matching
 * OpenStudioUtilitiesIddPINVOKE function. Lifetime turns on two fields. swigCMemOwn decides
 * whether cleanup deletes the native object, and swigCPtr becoming a zero handle marks the cleanup
 * as done. Public constructors allocate and own. The internal constructor can wrap a borrowed
 * pointer, and swigRelease gives an owned pointer away without freeing it. After each native call,
 * a queued native exception is rethrown before anything is returned.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SpaceHVAC_ZoneEquipmentSplitterFields : IDisposable {
  /// <summary>
  /// Zeroed by Dispose. Every instance method passes it straight to the native side.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object or only forgets it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an already existing pointer. With cMemoryOwn false, this wrapper will never delete it.
  /// </summary>
  internal SpaceHVAC_ZoneEquipmentSplitterFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle unchanged, or a zero handle for null. Comparison arguments go
  /// through here.
  /// </summary>
  internal static HandleRef getCPtr(SpaceHVAC_ZoneEquipmentSplitterFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership and returns the pointer. Clearing swigCMemOwn before calling Dispose is
  /// what stops the delete. Trace: with an owned object, the flag goes true to false, Dispose
  /// zeroes swigCPtr without deleting, and the earlier handle is returned. A null argument yields a
  /// zero handle.
  /// </summary>
  internal static HandleRef swigRelease(SpaceHVAC_ZoneEquipmentSplitterFields obj) {
    if (obj != null) {
      // Only an owning wrapper may transfer ownership, so a borrowed pointer throws here.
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
  /// Finalizer fallback when Dispose was never called.
  /// </summary>
  ~SpaceHVAC_ZoneEquipmentSplitterFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After explicit cleanup there is nothing for the finalizer to do.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locking on the instance serialises this method with itself. The zero-handle check makes repeat
  /// calls harmless: the first frees the object and zeroes the handle, and later calls skip
  /// everything.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the native delete, so the flag cannot stay true for a
          // freed object.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SpaceHVAC_ZoneEquipmentSplitterFields(swigCPtr);
        }
        // The handle is cleared whether or not anything was deleted.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a native object and owns it. If the native side queued an exception, it is thrown once
  /// the handle is stored.
  /// </summary>
  public SpaceHVAC_ZoneEquipmentSplitterFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SpaceHVAC_ZoneEquipmentSplitterFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Integer overload of the owning constructor.
  /// </summary>
  public SpaceHVAC_ZoneEquipmentSplitterFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SpaceHVAC_ZoneEquipmentSplitterFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String overload of the owning constructor. A queued native exception is thrown from here.
  /// </summary>
  public SpaceHVAC_ZoneEquipmentSplitterFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SpaceHVAC_ZoneEquipmentSplitterFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // One native read followed by the pending-exception check. value and valueDescription follow
    // the same pattern.
    string ret = OpenStudioUtilitiesIddPINVOKE.SpaceHVAC_ZoneEquipmentSplitterFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.SpaceHVAC_ZoneEquipmentSplitterFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SpaceHVAC_ZoneEquipmentSplitterFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(SpaceHVAC_ZoneEquipmentSplitterFields other) { 
    // Equality is decided natively. A null other is sent as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.SpaceHVAC_ZoneEquipmentSplitterFields_EqualEqual(swigCPtr, SpaceHVAC_ZoneEquipmentSplitterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SpaceHVAC_ZoneEquipmentSplitterFields other) { 
    bool ret = OpenStudioUtilitiesIddPINVOKE.SpaceHVAC_ZoneEquipmentSplitterFields_NotEqual(swigCPtr, SpaceHVAC_ZoneEquipmentSplitterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public bool GreaterThan(SpaceHVAC_ZoneEquipmentSplitterFields other) { 
    // The other orderings use the same call-then-check pattern against the native comparison.
    bool ret = OpenStudioUtilitiesIddPINVOKE.SpaceHVAC_ZoneEquipmentSplitterFields_GreaterThan(swigCPtr, SpaceHVAC_ZoneEquipmentSplitterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SpaceHVAC_ZoneEquipmentSplitterFields other) { 
    bool ret = OpenStudioUtilitiesIddPINVOKE.SpaceHVAC_ZoneEquipmentSplitterFields_GreaterThanEqual(swigCPtr, SpaceHVAC_ZoneEquipmentSplitterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SpaceHVAC_ZoneEquipmentSplitterFields other) { 
    bool ret = OpenStudioUtilitiesIddPINVOKE.SpaceHVAC_ZoneEquipmentSplitterFields_LessThan(swigCPtr, SpaceHVAC_ZoneEquipmentSplitterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SpaceHVAC_ZoneEquipmentSplitterFields other) { 
    bool ret = OpenStudioUtilitiesIddPINVOKE.SpaceHVAC_ZoneEquipmentSplitterFields_LessThanEqual(swigCPtr, SpaceHVAC_ZoneEquipmentSplitterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so it is callable without constructing a native object.
    string ret = OpenStudioUtilitiesIddPINVOKE.SpaceHVAC_ZoneEquipmentSplitterFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The new IntSet receives true as its ownership flag.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SpaceHVAC_ZoneEquipmentSplitterFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Native text form of the value. ToString is not overridden here.
    string ret = OpenStudioUtilitiesIddPINVOKE.SpaceHVAC_ZoneEquipmentSplitterFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
