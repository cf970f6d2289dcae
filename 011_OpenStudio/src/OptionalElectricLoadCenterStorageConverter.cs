/*
 * Manages the managed side of a native optional holding an ElectricLoadCenterStorageConverter:
 * construction, ownership, disposal, and the forwarding of reset, get and set to
 * OpenStudioModelGeneratorsPINVOKE. The handle and the ownership flag are the only state; methods
 * read the handle, and only Dispose and swigRelease change either field after construction. Each
 * native call is followed by a check that rethrows an exception recorded natively.
 */
namespace OpenStudio {
  using System;
  using System.Runtime.InteropServices;

public class OptionalElectricLoadCenterStorageConverter : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalElectricLoadCenterStorageConverter(IntPtr cPtr, bool cMemoryOwn) {
    // Ownership is recorded before the handle is wrapped; both stay fixed until disposal or
    // release.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalElectricLoadCenterStorageConverter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

    internal static HandleRef swigRelease(OptionalElectricLoadCenterStorageConverter obj) {
    // A null wrapper has nothing to release and gives a zero handle; a non-owning one throws,
    // since it cannot give away what it does not own.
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

  /// <summary>
  /// Fallback for wrappers never disposed explicitly; it calls the same Dispose(bool) as the public
  /// Dispose.
  /// </summary>
  ~OptionalElectricLoadCenterStorageConverter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on this serializes disposal of one wrapper across threads.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeneratorsPINVOKE.delete_OptionalElectricLoadCenterStorageConverter(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so later calls pass a zero
        // handle to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalElectricLoadCenterStorageConverter() : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalElectricLoadCenterStorageConverter__SWIG_0(), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalElectricLoadCenterStorageConverter(ElectricLoadCenterStorageConverter t) : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalElectricLoadCenterStorageConverter__SWIG_1(ElectricLoadCenterStorageConverter.getCPtr(t)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native optional from t's handle; a null t becomes a zero handle.
  /// </summary>
  public OptionalElectricLoadCenterStorageConverter(OptionalElectricLoadCenterStorageConverter t) : this(OpenStudioModelGeneratorsPINVOKE.new_OptionalElectricLoadCenterStorageConverter__SWIG_2(OptionalElectricLoadCenterStorageConverter.getCPtr(t)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// reset, like the other methods, uses the handle as it is, including a zero handle after
  /// Dispose.
  /// </summary>
  public void reset() {
    OpenStudioModelGeneratorsPINVOKE.OptionalElectricLoadCenterStorageConverter_reset(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ElectricLoadCenterStorageConverter __ref__() {
    // __ref__ and get both wrap the returned pointer with owning set to true, and the exception
    // check follows the wrapping.
    ElectricLoadCenterStorageConverter ret = new ElectricLoadCenterStorageConverter(OpenStudioModelGeneratorsPINVOKE.OptionalElectricLoadCenterStorageConverter___ref__(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.OptionalElectricLoadCenterStorageConverter_is_initialized(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.OptionalElectricLoadCenterStorageConverter_isNull(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ElectricLoadCenterStorageConverter get() {
    ElectricLoadCenterStorageConverter ret = new ElectricLoadCenterStorageConverter(OpenStudioModelGeneratorsPINVOKE.OptionalElectricLoadCenterStorageConverter_get(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ElectricLoadCenterStorageConverter t) {
    // getCPtr supplies t's handle, or a zero handle when t is null.
    OpenStudioModelGeneratorsPINVOKE.OptionalElectricLoadCenterStorageConverter_set(swigCPtr, ElectricLoadCenterStorageConverter.getCPtr(t));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
