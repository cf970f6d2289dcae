/*
 * Puts a C# face on a native object reached through one stored pointer: every member forwards to a
 * function on OpenStudioUtilitiesIddPINVOKE and returns whatever it gives back. Creating an
 * instance through any of the three public constructors makes a new native object owned by the
 * wrapper; the internal constructor adopts an existing pointer with whatever ownership it is
 * given. The int value, its name and description, and six ordering and equality tests are all
 * computed natively. Lifetime runs through Dispose(bool) under a lock, and that method deletes
 * only when the ownership flag is set.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class DemandManager_LightsExtensibleFields : IDisposable {
  /// <summary>
  /// The only link to native state; native calls receive it wrapped as a HandleRef, so this wrapper
  /// cannot be collected while such a call is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, the native object belongs to someone else and is left alone during cleanup.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a pointer produced elsewhere, for example by another wrapper's swigRelease, with
  /// ownership as stated by cMemoryOwn.
  /// </summary>
  internal DemandManager_LightsExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null-safe pointer lookup used by the comparison methods for their argument.
  /// </summary>
  internal static HandleRef getCPtr(DemandManager_LightsExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership and returns the pointer; afterwards this wrapper holds zero and will never
  /// delete the object.
  /// </summary>
  internal static HandleRef swigRelease(DemandManager_LightsExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Order matters: clearing ownership first makes the following Dispose forget the pointer
      // without freeing what is being handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path, only reached when Dispose was not called; owned objects are still deleted.
  /// </summary>
  ~DemandManager_LightsExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Guards the zero check and the delete together, so at most one cleanup call frees the native
    // object.
    lock(this) {
      // A zero handle means cleanup already ran or the wrapper was released, so nothing happens.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_DemandManager_LightsExtensibleFields(swigCPtr);
        }
        // Cleared after the optional delete; later calls then see zero and do nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new native object is owned from the start; disposing or finalizing this wrapper deletes
  /// it.
  /// </summary>
  public DemandManager_LightsExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_DemandManager_LightsExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is passed through as-is; whether it is accepted is decided natively and reported
  /// through the pending-exception check.
  /// </summary>
  public DemandManager_LightsExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_DemandManager_LightsExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public DemandManager_LightsExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_DemandManager_LightsExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_LightsExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_LightsExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read from the native object each time; a native error is rethrown here rather than returned.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_LightsExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(DemandManager_LightsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_LightsExtensibleFields_EqualEqual(swigCPtr, DemandManager_LightsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses its own native entry point, so its result is not computed in C# as the negation of
  /// EqualEqual.
  /// </summary>
  public bool NotEqual(DemandManager_LightsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_LightsExtensibleFields_NotEqual(swigCPtr, DemandManager_LightsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(DemandManager_LightsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_LightsExtensibleFields_GreaterThan(swigCPtr, DemandManager_LightsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(DemandManager_LightsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_LightsExtensibleFields_GreaterThanEqual(swigCPtr, DemandManager_LightsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(DemandManager_LightsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_LightsExtensibleFields_LessThan(swigCPtr, DemandManager_LightsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other comparisons, the answer depends wholly on native code; a null other is passed
  /// as a zero pointer.
  /// </summary>
  public bool LessThanEqual(DemandManager_LightsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_LightsExtensibleFields_LessThanEqual(swigCPtr, DemandManager_LightsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no instance; it returns a name held on the native side.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_LightsExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet wrapper takes ownership (true) of the native set it is given, so the caller
    // should dispose it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.DemandManager_LightsExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native string form of the current instance, with the same pending-exception check as every
  /// other call.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_LightsExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
