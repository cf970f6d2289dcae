/*
 * Wraps a native cloud provider object so managed code can query it. An instance holds a handle to
 * one native object, either created by the public constructor or adopted through the internal one,
 * and frees that object in Dispose or the finalizer when it owns it. The static members call
 * native lookups that need no instance and return strings, numbers or native vectors. The instance
 * members pass the held handle to the native side. Every call checks for a pending native
 * exception as soon as it returns and rethrows it before any result reaches the caller.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class AWSProvider : CloudProvider {
  /// <summary>
  /// Raw pointer seen as this derived type, while the base class gets the upcast pointer to the
  /// same native object. Dispose zeroes this copy and then calls base.Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. Pass false when another wrapper
  /// already owns it, or the object would be deleted twice.
  /// </summary>
  internal AWSProvider(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioUtilitiesCloudPINVOKE.AWSProvider_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers hand this object to native calls. A null object becomes a zero handle
  /// instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(AWSProvider obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~AWSProvider() {
    Dispose();
  }

  public override void Dispose() {
    // Locking the instance stops two concurrent Dispose calls from both seeing a live handle and
    // deleting the native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated call cannot delete again even
          // though the handle check would still pass until the next line runs.
          swigCMemOwn = false;
          OpenStudioUtilitiesCloudPINVOKE.delete_AWSProvider(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip this block. Instance methods called
        // after this pass the zero handle to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs on every call, including repeats, so the base wrapper gets its own release step.
      base.Dispose();
    }
  }

  /// <summary>
  /// The chained constructor has already wrapped the new native object with ownership before this
  /// check runs. If an exception is pending and thrown here, the wrapper is left to the finalizer,
  /// which still disposes it.
  /// </summary>
  public AWSProvider() : this(OpenStudioUtilitiesCloudPINVOKE.new_AWSProvider(), true) {
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
  }

  public static StringVector availableRegions() {
    // Passing true gives the new StringVector ownership of the returned native vector, so
    // disposing that vector frees the native copy.
    StringVector ret = new StringVector(OpenStudioUtilitiesCloudPINVOKE.AWSProvider_availableRegions(), true);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string defaultRegion() {
    // The result arrives as a managed string, so the caller has nothing to free.
    string ret = OpenStudioUtilitiesCloudPINVOKE.AWSProvider_defaultRegion();
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector serverInstanceTypes() {
    StringVector ret = new StringVector(OpenStudioUtilitiesCloudPINVOKE.AWSProvider_serverInstanceTypes(), true);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string defaultServerInstanceType() {
    string ret = OpenStudioUtilitiesCloudPINVOKE.AWSProvider_defaultServerInstanceType();
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector workerInstanceTypes() {
    StringVector ret = new StringVector(OpenStudioUtilitiesCloudPINVOKE.AWSProvider_workerInstanceTypes(), true);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string defaultWorkerInstanceType() {
    string ret = OpenStudioUtilitiesCloudPINVOKE.AWSProvider_defaultWorkerInstanceType();
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static UnsignedVector serverProcessorCounts() {
    // Same ownership rule as the string vectors, but the elements are unsigned integers.
    UnsignedVector ret = new UnsignedVector(OpenStudioUtilitiesCloudPINVOKE.AWSProvider_serverProcessorCounts(), true);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static UnsignedVector workerProcessorCounts() {
    UnsignedVector ret = new UnsignedVector(OpenStudioUtilitiesCloudPINVOKE.AWSProvider_workerProcessorCounts(), true);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector serverPrettyNames() {
    StringVector ret = new StringVector(OpenStudioUtilitiesCloudPINVOKE.AWSProvider_serverPrettyNames(), true);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector workerPrettyNames() {
    StringVector ret = new StringVector(OpenStudioUtilitiesCloudPINVOKE.AWSProvider_workerPrettyNames(), true);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string getServerPrettyName(string instanceType) {
    // instanceType is passed through unchanged, and any handling of an unrecognized value happens
    // on the native side.
    string ret = OpenStudioUtilitiesCloudPINVOKE.AWSProvider_getServerPrettyName(instanceType);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string getWorkerPrettyName(string instanceType) {
    string ret = OpenStudioUtilitiesCloudPINVOKE.AWSProvider_getWorkerPrettyName(instanceType);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint getServerProcessorCount(string instanceType) {
    // Returns the native count as a uint with no managed-side check.
    uint ret = OpenStudioUtilitiesCloudPINVOKE.AWSProvider_getServerProcessorCount(instanceType);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint getWorkerProcessorCount(string instanceType) {
    uint ret = OpenStudioUtilitiesCloudPINVOKE.AWSProvider_getWorkerProcessorCount(instanceType);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_std__vectorT_openstudio__AWSComputerInformation_t serverInformation() {
    // Wrapped with ownership like the vectors above, so disposing the result releases the native
    // vector.
    SWIGTYPE_p_std__vectorT_openstudio__AWSComputerInformation_t ret = new SWIGTYPE_p_std__vectorT_openstudio__AWSComputerInformation_t(OpenStudioUtilitiesCloudPINVOKE.AWSProvider_serverInformation(), true);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_std__vectorT_openstudio__AWSComputerInformation_t workerInformation() {
    SWIGTYPE_p_std__vectorT_openstudio__AWSComputerInformation_t ret = new SWIGTYPE_p_std__vectorT_openstudio__AWSComputerInformation_t(OpenStudioUtilitiesCloudPINVOKE.AWSProvider_workerInformation(), true);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool requestEstimatedCharges() {
    // Uses this instance's handle and returns the native bool as is, so it must not be called
    // after Dispose has zeroed the handle.
    bool ret = OpenStudioUtilitiesCloudPINVOKE.AWSProvider_requestEstimatedCharges(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool requestTotalInstances() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.AWSProvider_requestTotalInstances(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// msec is passed through unchanged. The overload without it calls a separate native entry point,
  /// so any default value for it is set on the native side.
  /// </summary>
  public double estimatedCharges(int msec) {
    double ret = OpenStudioUtilitiesCloudPINVOKE.AWSProvider_estimatedCharges__SWIG_0(swigCPtr, msec);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double estimatedCharges() {
    double ret = OpenStudioUtilitiesCloudPINVOKE.AWSProvider_estimatedCharges__SWIG_1(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as estimatedCharges: the int is forwarded as is and the native result comes back
  /// as a uint.
  /// </summary>
  public uint totalInstances(int msec) {
    uint ret = OpenStudioUtilitiesCloudPINVOKE.AWSProvider_totalInstances__SWIG_0(swigCPtr, msec);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint totalInstances() {
    uint ret = OpenStudioUtilitiesCloudPINVOKE.AWSProvider_totalInstances__SWIG_1(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no msec and calls its own native entry point, separate from both estimatedCharges
  /// overloads.
  /// </summary>
  public double lastEstimatedCharges() {
    double ret = OpenStudioUtilitiesCloudPINVOKE.AWSProvider_lastEstimatedCharges(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like lastEstimatedCharges, this reads through its own native entry point and needs the live
  /// handle.
  /// </summary>
  public uint lastTotalInstances() {
    uint ret = OpenStudioUtilitiesCloudPINVOKE.AWSProvider_lastTotalInstances(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
