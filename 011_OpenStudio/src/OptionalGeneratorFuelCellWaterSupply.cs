/*
 * Connects C# code to a native optional water-supply object. Construction obtains a native
 * pointer, the public methods pass it to OpenStudioModelGeneratorsPINVOKE, and disposal deletes it
 * if this wrapper owns it. An object obtained through get or __ref__ becomes a separate owning
 * wrapper, so callers must dispose each one. After every native call the pending-exception state
 * is checked and rethrown, so a failure surfaces as a C# exception rather than a return value.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalGeneratorFuelCellWaterSupply : IDisposable {
  /// <summary>
  /// Set to a zero handle by Dispose; getCPtr hands it out unchanged, so a disposed wrapper passes
  /// a zero handle to later native calls.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalGeneratorFuelCellWaterSupply(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so set and the copy constructor accept null.
  /// </summary>
  internal static HandleRef getCPtr(OptionalGeneratorFuelCellWaterSupply obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalGeneratorFuelCellWaterSupply obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose skip the native delete but still zero this
      // wrapper's handle, so the returned pointer is not deleted here.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization; it takes the
  /// same path with disposing set to false.
  /// </summary>
  ~OptionalGeneratorFuelCellWaterSupply() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so repeated Dispose
      // calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeneratorsPINVOKE.delete_OptionalGeneratorFuelCellWaterSupply(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalGeneratorFuelCellWaterSupply() : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalGeneratorFuelCellWaterSupply__SWIG_0(), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalGeneratorFuelCellWaterSupply(GeneratorFuelCellWaterSupply t) : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalGeneratorFuelCellWaterSupply__SWIG_1(GeneratorFuelCellWaterSupply.getCPtr(t)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalGeneratorFuelCellWaterSupply(OptionalGeneratorFuelCellWaterSupply t) : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalGeneratorFuelCellWaterSupply__SWIG_2(OptionalGeneratorFuelCellWaterSupply.getCPtr(t)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Acts on the native object in place; the wrapper's handle and ownership flag are not touched.
  /// </summary>
  public void reset() {
    OpenStudioModelGeneratorsPINVOKE.OptionalGeneratorFuelCellWaterSupply_reset(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public GeneratorFuelCellWaterSupply __ref__() {
    GeneratorFuelCellWaterSupply ret = new GeneratorFuelCellWaterSupply(OpenStudioModelGeneratorsPINVOKE.OptionalGeneratorFuelCellWaterSupply___ref__(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.OptionalGeneratorFuelCellWaterSupply_is_initialized(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.OptionalGeneratorFuelCellWaterSupply_isNull(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public GeneratorFuelCellWaterSupply get() {
    GeneratorFuelCellWaterSupply ret = new GeneratorFuelCellWaterSupply(OpenStudioModelGeneratorsPINVOKE.OptionalGeneratorFuelCellWaterSupply_get(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(GeneratorFuelCellWaterSupply t) {
    OpenStudioModelGeneratorsPINVOKE.OptionalGeneratorFuelCellWaterSupply_set(swigCPtr, GeneratorFuelCellWaterSupply.getCPtr(t));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
