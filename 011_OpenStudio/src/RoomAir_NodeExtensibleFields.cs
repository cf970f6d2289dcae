/*
 * Exposes a native object to managed code: its integer value, name and description, six equality
 * and ordering comparisons, and static access to the type name and the set of valid values. Each
 * public constructor and query method calls the matching OpenStudioUtilitiesIddPINVOKE function
 * and then rethrows any error the native side left in SWIGPendingException. The swigCPtr handle
 * and the swigCMemOwn flag together decide whether Dispose frees the native object or only forgets
 * it.
 */
namespace OpenStudio {
  using System;
  using System.Runtime.InteropServices;

public class RoomAir_NodeExtensibleFields : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, this object only borrows the pointer, and disposal merely drops the handle without
  /// deleting anything.
  /// </summary>
  protected bool swigCMemOwn;

  internal RoomAir_NodeExtensibleFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RoomAir_NodeExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner. The wrapper must own it; afterwards its own handle is
  /// zero while the caller holds the returned pointer.
  /// </summary>
  internal static HandleRef swigRelease(RoomAir_NodeExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose runs with ownership already cleared, so it zeroes the handle without calling
      // delete_RoomAir_NodeExtensibleFields.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~RoomAir_NodeExtensibleFields() {
    // Fallback when Dispose was never called; it frees the native object only if this wrapper
    // still owns it.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Stops the finalizer from running a second Dispose that would find nothing to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so repeated calls return
      // without touching native code.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete, so if the native call throws, a later Dispose sees no
          // ownership and just zeroes the handle instead of deleting again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_RoomAir_NodeExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public RoomAir_NodeExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAir_NodeExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates and owns a new native object from v, so it needs disposing just like one made by the
  /// default constructor.
  /// </summary>
  public RoomAir_NodeExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAir_NodeExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from the string n, which is marshalled to native code; any native error is rethrown
  /// right after construction.
  /// </summary>
  public RoomAir_NodeExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAir_NodeExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_NodeExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the integer held by the native object; after Dispose the call receives a zero handle.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_NodeExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_NodeExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality is decided by the native function, not by comparing wrappers. The class defines no
  /// Equals override or == operator, so those still compare references.
  /// </summary>
  public bool EqualEqual(RoomAir_NodeExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_NodeExtensibleFields_EqualEqual(swigCPtr, RoomAir_NodeExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(RoomAir_NodeExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_NodeExtensibleFields_NotEqual(swigCPtr, RoomAir_NodeExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordering comes from the native side; a null other is sent as a zero handle through getCPtr.
  /// </summary>
  public bool GreaterThan(RoomAir_NodeExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_NodeExtensibleFields_GreaterThan(swigCPtr, RoomAir_NodeExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(RoomAir_NodeExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_NodeExtensibleFields_GreaterThanEqual(swigCPtr, RoomAir_NodeExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(RoomAir_NodeExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_NodeExtensibleFields_LessThan(swigCPtr, RoomAir_NodeExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(RoomAir_NodeExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_NodeExtensibleFields_LessThanEqual(swigCPtr, RoomAir_NodeExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_NodeExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // true gives the new IntSet ownership of the returned native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.RoomAir_NodeExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text form under this name; ToString is not overridden.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_NodeExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
