/*
 * Holds one value of a native enumeration through a pointer that the wrapper either owns or
 * borrows. A value is made natively from a default, an integer or a name, and read back as a name,
 * an integer or a description. Two instances are compared by passing both handles to native
 * relational functions. Static members report the enumeration's name and its full set of integer
 * values. Every native call is checked for a pending exception, which is rethrown as a .NET
 * exception.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SpaceHVAC_ZoneEquipmentMixerExtensibleFields : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper so the wrapper stays alive for the length of
  /// each native call; it is reset to a zero handle on disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object: it is true for objects built by the public
  /// constructors and whatever the caller chose for the internal one.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer without creating anything natively; passing false means this object
  /// will never delete it.
  /// </summary>
  internal SpaceHVAC_ZoneEquipmentMixerExtensibleFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers pass a null instance: it becomes a zero handle rather than a dereference of null.
  /// </summary>
  internal static HandleRef getCPtr(SpaceHVAC_ZoneEquipmentMixerExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out. It refuses if the pointer is borrowed, drops the flag so Dispose
  /// skips the delete, and returns the pre-zeroing handle for the receiver.
  /// </summary>
  internal static HandleRef swigRelease(SpaceHVAC_ZoneEquipmentMixerExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path for wrappers never disposed; Dispose suppresses it otherwise.
  /// </summary>
  ~SpaceHVAC_ZoneEquipmentMixerExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The zero-handle test and its reset happen under one lock. For an owned wrapper disposed
    // twice, the first pass deletes and resets, and the second finds a zero handle and returns.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so even if the delete throws, no later pass
          // tries to delete again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SpaceHVAC_ZoneEquipmentMixerExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The base constructor has already stored the new pointer as owned, so a rethrown pending
  /// exception leaves cleanup to the finalizer.
  /// </summary>
  public SpaceHVAC_ZoneEquipmentMixerExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SpaceHVAC_ZoneEquipmentMixerExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public SpaceHVAC_ZoneEquipmentMixerExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SpaceHVAC_ZoneEquipmentMixerExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the value from a name; an unknown name is reported, if at all, by the
  /// pending-exception check, not by a special return.
  /// </summary>
  public SpaceHVAC_ZoneEquipmentMixerExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SpaceHVAC_ZoneEquipmentMixerExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SpaceHVAC_ZoneEquipmentMixerExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Reads through the stored handle; after Dispose that handle is zero, and the call still goes
    // to native code with it.
    int ret = OpenStudioUtilitiesIddPINVOKE.SpaceHVAC_ZoneEquipmentMixerExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SpaceHVAC_ZoneEquipmentMixerExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(SpaceHVAC_ZoneEquipmentMixerExtensibleFields other) {
    // getCPtr turns a null other into a zero handle; equality itself is computed natively.
    bool ret = OpenStudioUtilitiesIddPINVOKE.SpaceHVAC_ZoneEquipmentMixerExtensibleFields_EqualEqual(swigCPtr, SpaceHVAC_ZoneEquipmentMixerExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SpaceHVAC_ZoneEquipmentMixerExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SpaceHVAC_ZoneEquipmentMixerExtensibleFields_NotEqual(swigCPtr, SpaceHVAC_ZoneEquipmentMixerExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(SpaceHVAC_ZoneEquipmentMixerExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SpaceHVAC_ZoneEquipmentMixerExtensibleFields_GreaterThan(swigCPtr, SpaceHVAC_ZoneEquipmentMixerExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SpaceHVAC_ZoneEquipmentMixerExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SpaceHVAC_ZoneEquipmentMixerExtensibleFields_GreaterThanEqual(swigCPtr, SpaceHVAC_ZoneEquipmentMixerExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other comparisons, the result comes from native code on both handles, with no
  /// ordering logic on the .NET side.
  /// </summary>
  public bool LessThan(SpaceHVAC_ZoneEquipmentMixerExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SpaceHVAC_ZoneEquipmentMixerExtensibleFields_LessThan(swigCPtr, SpaceHVAC_ZoneEquipmentMixerExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SpaceHVAC_ZoneEquipmentMixerExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SpaceHVAC_ZoneEquipmentMixerExtensibleFields_LessThanEqual(swigCPtr, SpaceHVAC_ZoneEquipmentMixerExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no handle, so it can be called without an instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SpaceHVAC_ZoneEquipmentMixerExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is constructed with ownership true, so disposing that set is what releases the
    // native memory it wraps.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SpaceHVAC_ZoneEquipmentMixerExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Native text form of the value; ToString is not overridden in this class.
    string ret = OpenStudioUtilitiesIddPINVOKE.SpaceHVAC_ZoneEquipmentMixerExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
