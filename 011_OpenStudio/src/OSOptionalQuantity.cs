/*
 * Wraps a native optional quantity object behind a managed handle and forwards each operation
 * through OpenStudioUtilitiesUnitsPINVOKE. After every native call it rethrows any exception the
 * native side left pending. The public constructors create native objects that this wrapper owns.
 * Dispose or the finalizer deletes the native object only while the ownership flag is set, then
 * zeroes the handle. swigRelease passes ownership out by clearing that flag before disposing.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OSOptionalQuantity : IDisposable {
  /// <summary>
  /// Native pointer; it becomes IntPtr.Zero after disposal, so later Dispose calls do nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; it is cleared before deletion, so the
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OSOptionalQuantity(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OSOptionalQuantity obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // dereferencing null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OSOptionalQuantity obj) {
    if (obj != null) {
      // Only an owning wrapper can hand over ownership; otherwise nobody would be responsible for
      // deleting the object.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes Dispose zero the handle without deleting, so the caller
      // receives a live pointer and must delete it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OSOptionalQuantity() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The finalizer is skipped once native memory has already been released.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking serializes concurrent Dispose calls on the same instance.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesUnitsPINVOKE.delete_OSOptionalQuantity(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OSOptionalQuantity(UnitSystem sys) : this(OpenStudioUtilitiesUnitsPINVOKE.new_OSOptionalQuantity__SWIG_0(UnitSystem.getCPtr(sys)), true) {
    // Converts an error recorded during the native call into a managed exception.
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OSOptionalQuantity() : this(OpenStudioUtilitiesUnitsPINVOKE.new_OSOptionalQuantity__SWIG_1(), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OSOptionalQuantity(ZUnit units) : this(OpenStudioUtilitiesUnitsPINVOKE.new_OSOptionalQuantity__SWIG_2(ZUnit.getCPtr(units)), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OSOptionalQuantity(Quantity quantity) : this(OpenStudioUtilitiesUnitsPINVOKE.new_OSOptionalQuantity__SWIG_3(Quantity.getCPtr(quantity)), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OSOptionalQuantity(OSOptionalQuantity oq) : this(OpenStudioUtilitiesUnitsPINVOKE.new_OSOptionalQuantity__SWIG_4(OSOptionalQuantity.getCPtr(oq)), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OSOptionalQuantity Equal(OSOptionalQuantity oq) {
    // The result is wrapped without ownership, so disposing it never deletes the native object it
    // refers to.
    OSOptionalQuantity ret = new OSOptionalQuantity(OpenStudioUtilitiesUnitsPINVOKE.OSOptionalQuantity_Equal(swigCPtr, OSOptionalQuantity.getCPtr(oq)), false);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool empty() {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.OSOptionalQuantity_empty(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSet() {
    bool ret = OpenStudioUtilitiesUnitsPINVOKE.OSOptionalQuantity_isSet(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Quantity get() {
    // The returned Quantity owns its native object; disposing it deletes that object.
    Quantity ret = new Quantity(OpenStudioUtilitiesUnitsPINVOKE.OSOptionalQuantity_get(swigCPtr), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ZUnit units() {
    ZUnit ret = new ZUnit(OpenStudioUtilitiesUnitsPINVOKE.OSOptionalQuantity_units(swigCPtr), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
