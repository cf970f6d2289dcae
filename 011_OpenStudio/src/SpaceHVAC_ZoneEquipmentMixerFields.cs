/*
 * Represents a single value of a native enumeration as a disposable .NET object around a native
 * pointer. The constructors build the value natively and record the pointer as owned. The
 * accessors, comparisons and string form each pass that pointer to OpenStudioUtilitiesIddPINVOKE
 * and then rethrow any pending native exception. Dispose, or the finalizer if Dispose is skipped,
 * deletes the native value once when owned and then zeroes the handle. swigRelease instead moves
 * ownership to another holder.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SpaceHVAC_ZoneEquipmentMixerFields : IDisposable {
  /// <summary>
  /// Native pointer plus a reference back to this wrapper, which keeps the wrapper reachable during
  /// each native call; it is zeroed after disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag read by Dispose; only when it is true is the native delete called.
  /// </summary>
  protected bool swigCMemOwn;

  internal SpaceHVAC_ZoneEquipmentMixerFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle, so the comparison methods accept null.
  /// </summary>
  internal static HandleRef getCPtr(SpaceHVAC_ZoneEquipmentMixerFields obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Requires ownership, then clears the flag before disposing so the native object survives. The
  /// returned handle, taken before zeroing, lets the new holder keep using it.
  /// </summary>
  internal static HandleRef swigRelease(SpaceHVAC_ZoneEquipmentMixerFields obj) {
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
  /// Runs only for wrappers whose Dispose was never called.
  /// </summary>
  ~SpaceHVAC_ZoneEquipmentMixerFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking makes the check, delete and reset atomic against the finalizer or another thread. An
    // owned instance disposed twice deletes on the first call only.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SpaceHVAC_ZoneEquipmentMixerFields(swigCPtr);
        }
        // Reset happens whether or not the pointer was owned, so a borrowed pointer is also
        // forgotten.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// If the native side left an exception pending, it is thrown after the chained constructor has
  /// already recorded the pointer as owned.
  /// </summary>
  public SpaceHVAC_ZoneEquipmentMixerFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SpaceHVAC_ZoneEquipmentMixerFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from an integer; how native code treats an integer outside the enumeration is reported
  /// only through the pending-exception check.
  /// </summary>
  public SpaceHVAC_ZoneEquipmentMixerFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SpaceHVAC_ZoneEquipmentMixerFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public SpaceHVAC_ZoneEquipmentMixerFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SpaceHVAC_ZoneEquipmentMixerFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // The call is made first and checked after, so a native error overrides the returned string.
    string ret = OpenStudioUtilitiesIddPINVOKE.SpaceHVAC_ZoneEquipmentMixerFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.SpaceHVAC_ZoneEquipmentMixerFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SpaceHVAC_ZoneEquipmentMixerFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(SpaceHVAC_ZoneEquipmentMixerFields other) {
    // The other instance is passed through getCPtr, making null a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.SpaceHVAC_ZoneEquipmentMixerFields_EqualEqual(swigCPtr, SpaceHVAC_ZoneEquipmentMixerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SpaceHVAC_ZoneEquipmentMixerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SpaceHVAC_ZoneEquipmentMixerFields_NotEqual(swigCPtr, SpaceHVAC_ZoneEquipmentMixerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(SpaceHVAC_ZoneEquipmentMixerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SpaceHVAC_ZoneEquipmentMixerFields_GreaterThan(swigCPtr, SpaceHVAC_ZoneEquipmentMixerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SpaceHVAC_ZoneEquipmentMixerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SpaceHVAC_ZoneEquipmentMixerFields_GreaterThanEqual(swigCPtr, SpaceHVAC_ZoneEquipmentMixerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison is delegated entirely to native code using both handles.
  /// </summary>
  public bool LessThan(SpaceHVAC_ZoneEquipmentMixerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SpaceHVAC_ZoneEquipmentMixerFields_LessThan(swigCPtr, SpaceHVAC_ZoneEquipmentMixerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SpaceHVAC_ZoneEquipmentMixerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SpaceHVAC_ZoneEquipmentMixerFields_LessThanEqual(swigCPtr, SpaceHVAC_ZoneEquipmentMixerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, touching no handle, so it is usable without an instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SpaceHVAC_ZoneEquipmentMixerFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Hands ownership of the returned native set to the new IntSet via the true flag.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SpaceHVAC_ZoneEquipmentMixerFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Gives the native text form; callers need this method because ToString is not overridden.
    string ret = OpenStudioUtilitiesIddPINVOKE.SpaceHVAC_ZoneEquipmentMixerFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
