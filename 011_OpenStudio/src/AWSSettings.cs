/*
 * Exposes a native settings object to C# through OpenStudioUtilitiesCloudPINVOKE. Every method
 * passes swigCPtr to a matching native function, then checks SWIGPendingException.Pending and
 * throws the retrieved exception before any result is returned. The class keeps its own handle to
 * the native object, while the CloudSettings base keeps a second handle that
 * AWSSettings_SWIGUpcast produces from the same pointer. Both share the inherited swigCMemOwn
 * flag, so only the Dispose that first finds the flag set frees the native object. This class's
 * Dispose calls the base one last.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class AWSSettings : CloudSettings {
  /// <summary>
  /// Handle passed to every AWSSettings_ native call; the base class stores the upcast handle, and
  /// that one is what the CloudSettings_ calls receive.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor receives the upcast pointer and the ownership flag, while this
  /// constructor keeps the original pointer; with cMemoryOwn true, disposing this wrapper deletes
  /// the native object.
  /// </summary>
  internal AWSSettings(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioUtilitiesCloudPINVOKE.AWSSettings_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls; a null argument yields a zero handle
  /// instead of a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(AWSSettings obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization; C# then chains
  /// to ~CloudSettings, which reaches this same override again, and the already zeroed handle
  /// reduces that second pass to SuppressFinalize and base.Dispose.
  /// </summary>
  ~AWSSettings() {
    Dispose();
  }

  /// <summary>
  /// Trace with ownership true: this clears swigCMemOwn and calls delete_AWSSettings, so
  /// base.Dispose then finds the flag false and only zeroes its own handle, never calling
  /// delete_CloudSettings on the same object. With ownership false neither delete runs, but both
  /// handles are still zeroed.
  /// </summary>
  public override void Dispose() {
    // Serializes concurrent Dispose calls on this instance, so the ownership check and its
    // clearing happen together.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesCloudPINVOKE.delete_AWSSettings(swigCPtr);
        }
        // A zero handle marks the wrapper as disposed; any later method call hands this zero
        // handle to the native function.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a native object owned by this wrapper; if native construction left an exception
  /// pending, the constructor throws it.
  /// </summary>
  public AWSSettings() : this(OpenStudioUtilitiesCloudPINVOKE.new_AWSSettings__SWIG_0(), true) {
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The UUID arguments cross as native handles through UUID.getCPtr, so a null uuid arrives as a
  /// zero handle; the flags, counts and strings are passed as given.
  /// </summary>
  public AWSSettings(UUID uuid, UUID versionUUID, bool userAgreementSigned, uint numWorkers, bool terminationDelayEnabled, uint terminationDelay, string region, string serverInstanceType, string workerInstanceType) : this(OpenStudioUtilitiesCloudPINVOKE.new_AWSSettings__SWIG_1(UUID.getCPtr(uuid), UUID.getCPtr(versionUUID), userAgreementSigned, numWorkers, terminationDelayEnabled, terminationDelay, region, serverInstanceType, workerInstanceType), true) {
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
  }

  public string accessKey() {
    // Each wrapper uses this order: the native call first, then the pending-exception check, so a
    // native error surfaces as a C# exception instead of as the returned value.
    string ret = OpenStudioUtilitiesCloudPINVOKE.AWSSettings_accessKey(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool unchanged; the wrapper does no checking of its own before passing the
  /// string across.
  /// </summary>
  public bool setAccessKey(string accessKey) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.AWSSettings_setAccessKey(swigCPtr, accessKey);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string secretKey() {
    string ret = OpenStudioUtilitiesCloudPINVOKE.AWSSettings_secretKey(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSecretKey(string secretKey) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.AWSSettings_setSecretKey(swigCPtr, secretKey);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload sends the given string for checking; the overload without a parameter sends only
  /// the handle.
  /// </summary>
  public bool validAccessKey(string accessKey) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.AWSSettings_validAccessKey__SWIG_0(swigCPtr, accessKey);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool validAccessKey() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.AWSSettings_validAccessKey__SWIG_1(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pairing as validAccessKey: one overload sends a string, the other sends only the handle.
  /// </summary>
  public bool validSecretKey(string secretKey) {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.AWSSettings_validSecretKey__SWIG_0(swigCPtr, secretKey);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool validSecretKey() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.AWSSettings_validSecretKey__SWIG_1(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so the pending-exception check is the only way a failure reaches the caller.
  /// </summary>
  public void clearKeys() {
    OpenStudioUtilitiesCloudPINVOKE.AWSSettings_clearKeys(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint numWorkers() {
    uint ret = OpenStudioUtilitiesCloudPINVOKE.AWSSettings_numWorkers(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native uint unchanged; the wrapper does not compare it with the requested count.
  /// </summary>
  public uint setNumWorkers(uint numWorkers) {
    uint ret = OpenStudioUtilitiesCloudPINVOKE.AWSSettings_setNumWorkers(swigCPtr, numWorkers);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool terminationDelayEnabled() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.AWSSettings_terminationDelayEnabled(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Enabling the delay and setting its length are separate native calls, and this wrapper does not
  /// link them.
  /// </summary>
  public void setTerminationDelayEnabled(bool enabled) {
    OpenStudioUtilitiesCloudPINVOKE.AWSSettings_setTerminationDelayEnabled(swigCPtr, enabled);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint terminationDelay() {
    uint ret = OpenStudioUtilitiesCloudPINVOKE.AWSSettings_terminationDelay(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setTerminationDelay(uint delay) {
    OpenStudioUtilitiesCloudPINVOKE.AWSSettings_setTerminationDelay(swigCPtr, delay);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
  }

  public string region() {
    string ret = OpenStudioUtilitiesCloudPINVOKE.AWSSettings_region(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string crosses to native code unchecked; the wrapper adds no validation of region names.
  /// </summary>
  public void setRegion(string region) {
    OpenStudioUtilitiesCloudPINVOKE.AWSSettings_setRegion(swigCPtr, region);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
  }

  public string serverInstanceType() {
    string ret = OpenStudioUtilitiesCloudPINVOKE.AWSSettings_serverInstanceType(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The server and worker instance types are set through separate native calls, so changing one
  /// leaves the other as it was.
  /// </summary>
  public void setServerInstanceType(string instanceType) {
    OpenStudioUtilitiesCloudPINVOKE.AWSSettings_setServerInstanceType(swigCPtr, instanceType);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
  }

  public string workerInstanceType() {
    string ret = OpenStudioUtilitiesCloudPINVOKE.AWSSettings_workerInstanceType(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setWorkerInstanceType(string instanceType) {
    OpenStudioUtilitiesCloudPINVOKE.AWSSettings_setWorkerInstanceType(swigCPtr, instanceType);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
