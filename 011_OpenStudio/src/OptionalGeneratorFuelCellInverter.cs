/*
 * Wraps a pointer to a native optional inverter object and forwards each public operation to
 * OpenStudioModelGeneratorsPINVOKE, keeping only the handle and an ownership flag on the C# side.
 * The public constructors create a new native object that this wrapper owns, while the internal
 * constructor adopts an existing pointer. Dispose or the finalizer deletes the native object only
 * while the flag is set. After each native call, any pending native exception is rethrown in C#.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalGeneratorFuelCellInverter : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; it is cleared before deletion and by
  /// swigRelease, so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalGeneratorFuelCellInverter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalGeneratorFuelCellInverter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native pointer to the caller. It throws unless this wrapper owns the pointer,
  /// clears the flag so the following Dispose zeroes the handle without deleting, and returns the
  /// handle captured beforehand; a null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OptionalGeneratorFuelCellInverter obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalGeneratorFuelCellInverter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes the check-and-delete atomic, so Dispose and the finalizer cannot both delete;
    // once the handle is zeroed, further calls do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeneratorsPINVOKE.delete_OptionalGeneratorFuelCellInverter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalGeneratorFuelCellInverter() : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalGeneratorFuelCellInverter__SWIG_0(), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalGeneratorFuelCellInverter(GeneratorFuelCellInverter t) : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalGeneratorFuelCellInverter__SWIG_1(GeneratorFuelCellInverter.getCPtr(t)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalGeneratorFuelCellInverter(OptionalGeneratorFuelCellInverter t) : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalGeneratorFuelCellInverter__SWIG_2(OptionalGeneratorFuelCellInverter.getCPtr(t)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeneratorsPINVOKE.OptionalGeneratorFuelCellInverter_reset(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public GeneratorFuelCellInverter __ref__() {
    // The new wrapper is created as owner, so disposing it deletes whatever native object this
    // call returned, independently of this optional's own lifetime; the caller should dispose it.
    GeneratorFuelCellInverter ret = new GeneratorFuelCellInverter(OpenStudioModelGeneratorsPINVOKE.OptionalGeneratorFuelCellInverter___ref__(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.OptionalGeneratorFuelCellInverter_is_initialized(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.OptionalGeneratorFuelCellInverter_isNull(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public GeneratorFuelCellInverter get() {
    GeneratorFuelCellInverter ret = new GeneratorFuelCellInverter(OpenStudioModelGeneratorsPINVOKE.OptionalGeneratorFuelCellInverter_get(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(GeneratorFuelCellInverter t) {
    OpenStudioModelGeneratorsPINVOKE.OptionalGeneratorFuelCellInverter_set(swigCPtr, GeneratorFuelCellInverter.getCPtr(t));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
