/*
 * Wraps a native results object whose monthlyResults field is read and written through native
 * accessors and whose total comes from totalEnergyUse. The parameterless constructor creates and
 * owns the native instance. Release and disposal follow the same single-deletion rule as the
 * translator wrapper, with the handle zeroed under a lock.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ISOResults : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ISOResults(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ISOResults obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(ISOResults obj) {
    if (obj != null) {
      // Only an owning wrapper can hand its pointer on; otherwise two owners could both delete it.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
    }
  }

  ~ISOResults() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or released, so nothing is deleted
      // twice.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioISOModelPINVOKE.delete_ISOResults(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public EndUsesVector monthlyResults {
    set {
      // Only the value's pointer is handed to the native setter; a null value becomes a zero
      // pointer through getCPtr.
      OpenStudioISOModelPINVOKE.ISOResults_monthlyResults_set(swigCPtr, EndUsesVector.getCPtr(value));
      if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = OpenStudioISOModelPINVOKE.ISOResults_monthlyResults_get(swigCPtr);
      // The wrapper is created with ownership false, so disposing it never frees the storage,
      // which still belongs to this ISOResults. A zero pointer maps to null.
      EndUsesVector ret = (cPtr == IntPtr.Zero) ? null : new EndUsesVector(cPtr, false);
      if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double totalEnergyUse() {
    // The double comes straight back from native code with no wrapper, but a native error still
    // surfaces through the pending check below.
    double ret = OpenStudioISOModelPINVOKE.ISOResults_totalEnergyUse(swigCPtr);
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ISOResults() : this(OpenStudioISOModelPINVOKE.new_ISOResults(), true) {
    if (OpenStudioISOModelPINVOKE.SWIGPendingException.Pending) throw OpenStudioISOModelPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
