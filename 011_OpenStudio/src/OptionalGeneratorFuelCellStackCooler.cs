/*
 * Manages the lifetime of a native optional stack-cooler object and exposes its reset, get, set
 * and state-query operations by passing the stored handle to OpenStudioModelGeneratorsPINVOKE. The
 * handle and the ownership flag are the only state. Dispose, the finalizer and swigRelease all
 * consult the flag to decide whether the native delete runs, and each zeroes the handle. Any
 * exception recorded during a native call is retrieved and thrown right after that call returns.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalGeneratorFuelCellStackCooler : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn true means this wrapper will delete it, and
  /// false leaves it undeleted by this wrapper.
  /// </summary>
  internal OptionalGeneratorFuelCellStackCooler(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalGeneratorFuelCellStackCooler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalGeneratorFuelCellStackCooler obj) {
    if (obj != null) {
      // Releasing a pointer this wrapper does not own is refused, since the caller would otherwise
      // act as if it had gained ownership.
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

  ~OptionalGeneratorFuelCellStackCooler() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeneratorsPINVOKE.delete_OptionalGeneratorFuelCellStackCooler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The check runs after the chained constructor has stored the handle and set ownership, because
  /// the pending exception is only known once the native call returns.
  /// </summary>
  public OptionalGeneratorFuelCellStackCooler() : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalGeneratorFuelCellStackCooler__SWIG_0(), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalGeneratorFuelCellStackCooler(GeneratorFuelCellStackCooler t) : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalGeneratorFuelCellStackCooler__SWIG_1(GeneratorFuelCellStackCooler.getCPtr(t)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalGeneratorFuelCellStackCooler(OptionalGeneratorFuelCellStackCooler t) : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalGeneratorFuelCellStackCooler__SWIG_2(OptionalGeneratorFuelCellStackCooler.getCPtr(t)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeneratorsPINVOKE.OptionalGeneratorFuelCellStackCooler_reset(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public GeneratorFuelCellStackCooler __ref__() {
    // The result is wrapped as an owner, so each call produces a separate C# object that must be
    // disposed on its own.
    GeneratorFuelCellStackCooler ret = new GeneratorFuelCellStackCooler(OpenStudioModelGeneratorsPINVOKE.OptionalGeneratorFuelCellStackCooler___ref__(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.OptionalGeneratorFuelCellStackCooler_is_initialized(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    // No value is cached in the wrapper; the answer comes from the native object on every call.
    bool ret = OpenStudioModelGeneratorsPINVOKE.OptionalGeneratorFuelCellStackCooler_isNull(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public GeneratorFuelCellStackCooler get() {
    GeneratorFuelCellStackCooler ret = new GeneratorFuelCellStackCooler(OpenStudioModelGeneratorsPINVOKE.OptionalGeneratorFuelCellStackCooler_get(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(GeneratorFuelCellStackCooler t) {
    // A null t is sent as a zero handle via getCPtr.
    OpenStudioModelGeneratorsPINVOKE.OptionalGeneratorFuelCellStackCooler_set(swigCPtr, GeneratorFuelCellStackCooler.getCPtr(t));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
