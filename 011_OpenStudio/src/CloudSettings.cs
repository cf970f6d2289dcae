/*
 * Base wrapper around a native settings object. It holds the handle and the swigCMemOwn ownership
 * flag that derived wrappers share. Every method forwards the handle to
 * OpenStudioUtilitiesCloudPINVOKE, then throws any exception the native side left pending.
 * Disposal frees the native object only while the flag is set, so a derived Dispose that clears
 * the flag first prevents a second delete.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class CloudSettings : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so a derived wrapper can clear it after freeing the native object itself; it is true
  /// only for wrappers built with cMemoryOwn true.
  /// </summary>
  protected bool swigCMemOwn;

  internal CloudSettings(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle, so callers can forward an absent object without a null
  /// check.
  /// </summary>
  internal static HandleRef getCPtr(CloudSettings obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Dispose is virtual, so for a derived instance this call reaches the most-derived override.
  /// </summary>
  ~CloudSettings() {
    Dispose();
  }

  /// <summary>
  /// With ownership, the flag is cleared before delete_CloudSettings, so a repeated call cannot
  /// delete again; once the handle is zeroed, later calls do nothing but SuppressFinalize.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesCloudPINVOKE.delete_CloudSettings(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public UUID uuid() {
    // Wraps the returned pointer with ownership true, so the new UUID wrapper frees its native
    // value on disposal, independently of this settings object.
    UUID ret = new UUID(OpenStudioUtilitiesCloudPINVOKE.CloudSettings_uuid(swigCPtr), true);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public UUID versionUUID() {
    UUID ret = new UUID(OpenStudioUtilitiesCloudPINVOKE.CloudSettings_versionUUID(swigCPtr), true);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string cloudProviderType() {
    string ret = OpenStudioUtilitiesCloudPINVOKE.CloudSettings_cloudProviderType(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string userAgreementText() {
    string ret = OpenStudioUtilitiesCloudPINVOKE.CloudSettings_userAgreementText(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool userAgreementSigned() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.CloudSettings_userAgreementSigned(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void signUserAgreement(bool agree) {
    OpenStudioUtilitiesCloudPINVOKE.CloudSettings_signUserAgreement(swigCPtr, agree);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameterless overloads of loadSettings and saveToSettings call separate native entry
  /// points that take no overwrite flag; the bool result comes back unchanged.
  /// </summary>
  public bool loadSettings(bool overwriteExisting) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.CloudSettings_loadSettings__SWIG_0(swigCPtr, overwriteExisting);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool loadSettings() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.CloudSettings_loadSettings__SWIG_1(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool saveToSettings(bool overwriteExisting) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.CloudSettings_saveToSettings__SWIG_0(swigCPtr, overwriteExisting);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool saveToSettings() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.CloudSettings_saveToSettings__SWIG_1(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
