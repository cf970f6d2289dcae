namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Same ownership and disposal rules as the other wrappers, applied to the underfloor exterior
/// field enumeration.
/// </summary>
public class RoomAirSettings_UnderFloorAirDistributionExteriorFields : IDisposable {
  /// <summary>
  /// Cleared by Dispose and by swigRelease. Each native call below passes it as is.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RoomAirSettings_UnderFloorAirDistributionExteriorFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle, so comparisons against a missing value still reach native code.
  /// </summary>
  internal static HandleRef getCPtr(RoomAirSettings_UnderFloorAirDistributionExteriorFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native object out of this wrapper. The wrapper ends disposed, and a
  /// null obj gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(RoomAirSettings_UnderFloorAirDistributionExteriorFields obj) {
    if (obj != null) {
      // Only an owning wrapper may give up its native object; a borrowed one throws here.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared first so Dispose leaves the native object alive for the caller that
      // receives ptr.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The false argument is not consulted in the body, so finalization deletes exactly as an
  /// explicit Dispose would.
  /// </summary>
  ~RoomAirSettings_UnderFloorAirDistributionExteriorFields() {
    Dispose(false);
  }

  /// <summary>
  /// After an explicit Dispose, the finalizer is suppressed, because there is nothing left for it
  /// to do.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps the finalizer and an explicit Dispose from deleting the native object twice.
    lock(this) {
      // A handle that is already zero, from an earlier Dispose or a release, leaves nothing to
      // delete.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_RoomAirSettings_UnderFloorAirDistributionExteriorFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Native construction errors arrive as a pending exception, checked and rethrown right after the
  /// call.
  /// </summary>
  public RoomAirSettings_UnderFloorAirDistributionExteriorFields() : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAirSettings_UnderFloorAirDistributionExteriorFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from an integer value. Any native error about v is rethrown below, with the wrapper
  /// already owning the returned pointer.
  /// </summary>
  public RoomAirSettings_UnderFloorAirDistributionExteriorFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAirSettings_UnderFloorAirDistributionExteriorFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a name string. Errors use the same pending exception check as the other
  /// constructors.
  /// </summary>
  public RoomAirSettings_UnderFloorAirDistributionExteriorFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAirSettings_UnderFloorAirDistributionExteriorFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These accessors read through swigCPtr, which is zero once the wrapper is disposed or released.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_UnderFloorAirDistributionExteriorFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_UnderFloorAirDistributionExteriorFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_UnderFloorAirDistributionExteriorFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compared by the native value, not by wrapper reference; a null other is passed as a zero
  /// pointer.
  /// </summary>
  public bool EqualEqual(RoomAirSettings_UnderFloorAirDistributionExteriorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_UnderFloorAirDistributionExteriorFields_EqualEqual(swigCPtr, RoomAirSettings_UnderFloorAirDistributionExteriorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// NotEqual and the ordering comparisons below work the same way as EqualEqual, on native values.
  /// </summary>
  public bool NotEqual(RoomAirSettings_UnderFloorAirDistributionExteriorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_UnderFloorAirDistributionExteriorFields_NotEqual(swigCPtr, RoomAirSettings_UnderFloorAirDistributionExteriorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(RoomAirSettings_UnderFloorAirDistributionExteriorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_UnderFloorAirDistributionExteriorFields_GreaterThan(swigCPtr, RoomAirSettings_UnderFloorAirDistributionExteriorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(RoomAirSettings_UnderFloorAirDistributionExteriorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_UnderFloorAirDistributionExteriorFields_GreaterThanEqual(swigCPtr, RoomAirSettings_UnderFloorAirDistributionExteriorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(RoomAirSettings_UnderFloorAirDistributionExteriorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_UnderFloorAirDistributionExteriorFields_LessThan(swigCPtr, RoomAirSettings_UnderFloorAirDistributionExteriorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(RoomAirSettings_UnderFloorAirDistributionExteriorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_UnderFloorAirDistributionExteriorFields_LessThanEqual(swigCPtr, RoomAirSettings_UnderFloorAirDistributionExteriorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it describes the enumeration type without any instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_UnderFloorAirDistributionExteriorFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every call builds a separate owning IntSet wrapper.
  /// </summary>
  public static IntSet getValues() {
    // The returned set owns its native memory and should be disposed by the caller.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_UnderFloorAirDistributionExteriorFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The text form of the value. A flagged native error replaces the result with an exception.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_UnderFloorAirDistributionExteriorFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
