/*
 * Wraps a native optional value that may or may not hold a CloudProvider, and reaches it only
 * through OpenStudioUtilitiesCloudPINVOKE calls on the pointer kept in swigCPtr. Every public
 * constructor makes a new native object that this wrapper owns. Dispose, run directly or by the
 * finalizer, deletes that object at most once and zeroes the pointer. After each native call the
 * code checks SWIGPendingException, so a failure recorded during the call surfaces as a thrown
 * .NET exception.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalCloudProvider : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper alive while a native call
  /// is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalCloudProvider(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalCloudProvider obj) {
    // A null wrapper maps to a zero pointer, so copying from null passes native code a null
    // pointer rather than throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalCloudProvider() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesCloudPINVOKE.delete_OptionalCloudProvider(swigCPtr);
        }
        // Zeroed even for unowned pointers, so any later Dispose finds nothing to do.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public OptionalCloudProvider() : this(OpenStudioUtilitiesCloudPINVOKE.new_OptionalCloudProvider__SWIG_0(), true) {
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCloudProvider(CloudProvider t) : this(OpenStudioUtilitiesCloudPINVOKE.new_OptionalCloudProvider__SWIG_1(CloudProvider.getCPtr(t)), true) {
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCloudProvider(OptionalCloudProvider t) : this(OpenStudioUtilitiesCloudPINVOKE.new_OptionalCloudProvider__SWIG_2(OptionalCloudProvider.getCPtr(t)), true) {
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesCloudPINVOKE.OptionalCloudProvider_reset(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
  }

  public CloudProvider __ref__() {
    // The returned pointer is wrapped in a new CloudProvider with true as its second argument, the
    // same flag this class uses for native objects it creates.
    CloudProvider ret = new CloudProvider(OpenStudioUtilitiesCloudPINVOKE.OptionalCloudProvider___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OptionalCloudProvider_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesCloudPINVOKE.OptionalCloudProvider_isNull(swigCPtr);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CloudProvider get() {
    CloudProvider ret = new CloudProvider(OpenStudioUtilitiesCloudPINVOKE.OptionalCloudProvider_get(swigCPtr), true);
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CloudProvider t) {
    OpenStudioUtilitiesCloudPINVOKE.OptionalCloudProvider_set(swigCPtr, CloudProvider.getCPtr(t));
    if (OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCloudPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
