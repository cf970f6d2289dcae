/*
 * Wraps a native pair of a `ToolVersion` and a `Path`, held through a handle that the wrapper may
 * own and delete in `Dispose`. It can be built empty, from two values, or by copying another pair.
 * The `first` and `second` properties read and write the native members directly. Their getters
 * return wrappers that do not own the memory they point to.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class EnergyPlusVersionPathPair : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the given native pointer as is. `cMemoryOwn` decides whether `Dispose` deletes it.
  /// </summary>
  internal EnergyPlusVersionPathPair(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EnergyPlusVersionPathPair obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EnergyPlusVersionPathPair() {
    Dispose();
  }

  /// <summary>
  /// Repeat calls are harmless. The first one deletes an owned object and zeroes the handle, and
  /// later ones skip the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRunManagerPINVOKE.delete_EnergyPlusVersionPathPair(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public EnergyPlusVersionPathPair() : this(OpenStudioRunManagerPINVOKE.new_EnergyPlusVersionPathPair__SWIG_0(), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public EnergyPlusVersionPathPair(ToolVersion t, Path u) : this(OpenStudioRunManagerPINVOKE.new_EnergyPlusVersionPathPair__SWIG_1(ToolVersion.getCPtr(t), Path.getCPtr(u)), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a separate native pair from `p` and owns it. A null `p` is passed as a null pointer.
  /// </summary>
  public EnergyPlusVersionPathPair(EnergyPlusVersionPathPair p) : this(OpenStudioRunManagerPINVOKE.new_EnergyPlusVersionPathPair__SWIG_2(EnergyPlusVersionPathPair.getCPtr(p)), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public ToolVersion first {
    set {
      OpenStudioRunManagerPINVOKE.EnergyPlusVersionPathPair_first_set(swigCPtr, ToolVersion.getCPtr(value));
      if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = OpenStudioRunManagerPINVOKE.EnergyPlusVersionPathPair_first_get(swigCPtr);
      // Created with ownership `false`, because it points into this pair's native memory. It must
      // not be used after the pair is disposed, and disposing it frees nothing. A zero pointer
      // gives null.
      ToolVersion ret = (cPtr == IntPtr.Zero) ? null : new ToolVersion(cPtr, false);
      if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Path second {
    set {
      OpenStudioRunManagerPINVOKE.EnergyPlusVersionPathPair_second_set(swigCPtr, Path.getCPtr(value));
      if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = OpenStudioRunManagerPINVOKE.EnergyPlusVersionPathPair_second_get(swigCPtr);
      // Same non-owning rule as `first`: the returned `Path` stays valid only while this pair's
      // native object exists.
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
      if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
