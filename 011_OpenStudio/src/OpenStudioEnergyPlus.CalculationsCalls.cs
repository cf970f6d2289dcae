// Generated from 005's calls (ValteNo.Calculations) on this part: the proxy classes and members 005 calls
// and 011 lacks, in the form of 011's other proxies, each calling its own native entry point.
namespace OpenStudio {

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public partial class EnergyPlusForwardTranslator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal EnergyPlusForwardTranslator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null proxy yields a HandleRef over IntPtr.Zero, so native code receives a zero pointer
  /// instead of the call throwing here.
  /// </summary>
  internal static HandleRef getCPtr(EnergyPlusForwardTranslator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EnergyPlusForwardTranslator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// swigCMemOwn is cleared before the native delete and the handle is zeroed after it, so a second
  /// call from Dispose or the finalizer does nothing. A proxy that does not own its pointer only
  /// drops it.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioEnergyPlusPINVOKE.delete_EnergyPlusForwardTranslator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public EnergyPlusForwardTranslator() : this(OpenStudioEnergyPlusPINVOKE.new_EnergyPlusForwardTranslator(), true) {
    if (OpenStudioEnergyPlusPINVOKE.SWIGPendingException.Pending) throw OpenStudioEnergyPlusPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setExcludeLCCObjects(bool excludeLCCObjects) {
    OpenStudioEnergyPlusPINVOKE.EnergyPlusForwardTranslator_setExcludeLCCObjects(swigCPtr, excludeLCCObjects);
    if (OpenStudioEnergyPlusPINVOKE.SWIGPendingException.Pending) throw OpenStudioEnergyPlusPINVOKE.SWIGPendingException.Retrieve();
  }

  public Workspace translateModel(Model model) {
    // The returned Workspace proxy is created with the owning flag for the pointer translateModel
    // returns.
    Workspace ret = new Workspace(OpenStudioEnergyPlusPINVOKE.EnergyPlusForwardTranslator_translateModel(swigCPtr, Model.getCPtr(model)), true);
    if (OpenStudioEnergyPlusPINVOKE.SWIGPendingException.Pending) throw OpenStudioEnergyPlusPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
