/*
 * Wraps a native enumeration-like value so .NET code can build one, read its integer value, name
 * and description, compare it with another and list every allowed value. Each instance holds a
 * HandleRef to the native object plus a flag saying whether this wrapper must delete it, and the
 * constructors, Dispose, the finalizer and swigRelease all read or change that pair. Every native
 * call goes through OpenStudioUtilitiesIddPINVOKE and is followed by a SWIGPendingException check,
 * so an error raised on the native side surfaces as a managed exception right after the call that
 * caused it.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class RoomAir_Node_AirflowNetwork_AdjacentSurfaceListExtensibleFields : IDisposable {
  /// <summary>
  /// Pointer to the native object; wrapping it in a HandleRef tied to this instance keeps the
  /// wrapper from being collected while a native call is still using the pointer. It becomes
  /// IntPtr.Zero once disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose(bool) acts on it and swigRelease
  /// clears it to hand that duty to someone else.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer as is; cMemoryOwn decides whether Dispose will later delete
  /// it, so a borrowed pointer must come with false.
  /// </summary>
  internal RoomAir_Node_AirflowNetwork_AdjacentSurfaceListExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle instead of a NullReferenceException, which is how the
  /// comparison methods pass a null argument on to the native side.
  /// </summary>
  internal static HandleRef getCPtr(RoomAir_Node_AirflowNetwork_AdjacentSurfaceListExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller and returns its handle; a wrapper that does
  /// not own its object throws ApplicationException, and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(RoomAir_Node_AirflowNetwork_AdjacentSurfaceListExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first means the Dispose below only zeroes the handle and does not delete
      // the native object the caller is taking over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, and still frees an owned native object through the same
  /// path.
  /// </summary>
  ~RoomAir_Node_AirflowNetwork_AdjacentSurfaceListExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already freed at this point, so finalization is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps Dispose and the finalizer, or two Dispose calls, from both deleting the same
    // native object.
    lock(this) {
      // A zero handle means the object was already disposed or released, so repeated Dispose calls
      // do nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_RoomAir_Node_AirflowNetwork_AdjacentSurfaceListExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor has the native side build a new object and passes true, so this
  /// wrapper owns and later deletes it; the int and string overloads build it from a numeric value
  /// or from a name.
  /// </summary>
  public RoomAir_Node_AirflowNetwork_AdjacentSurfaceListExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAir_Node_AirflowNetwork_AdjacentSurfaceListExtensibleFields__SWIG_0(), true) {
    // Rethrows any exception the native constructor recorded, so a failure there is reported
    // before the wrapper is used.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public RoomAir_Node_AirflowNetwork_AdjacentSurfaceListExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAir_Node_AirflowNetwork_AdjacentSurfaceListExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public RoomAir_Node_AirflowNetwork_AdjacentSurfaceListExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAir_Node_AirflowNetwork_AdjacentSurfaceListExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_AdjacentSurfaceListExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_AdjacentSurfaceListExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_AdjacentSurfaceListExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality and ordering are decided entirely by the native objects; a null other reaches the
  /// native call as a zero pointer.
  /// </summary>
  public bool EqualEqual(RoomAir_Node_AirflowNetwork_AdjacentSurfaceListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_AdjacentSurfaceListExtensibleFields_EqualEqual(swigCPtr, RoomAir_Node_AirflowNetwork_AdjacentSurfaceListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(RoomAir_Node_AirflowNetwork_AdjacentSurfaceListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_AdjacentSurfaceListExtensibleFields_NotEqual(swigCPtr, RoomAir_Node_AirflowNetwork_AdjacentSurfaceListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(RoomAir_Node_AirflowNetwork_AdjacentSurfaceListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_AdjacentSurfaceListExtensibleFields_GreaterThan(swigCPtr, RoomAir_Node_AirflowNetwork_AdjacentSurfaceListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(RoomAir_Node_AirflowNetwork_AdjacentSurfaceListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_AdjacentSurfaceListExtensibleFields_GreaterThanEqual(swigCPtr, RoomAir_Node_AirflowNetwork_AdjacentSurfaceListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(RoomAir_Node_AirflowNetwork_AdjacentSurfaceListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_AdjacentSurfaceListExtensibleFields_LessThan(swigCPtr, RoomAir_Node_AirflowNetwork_AdjacentSurfaceListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(RoomAir_Node_AirflowNetwork_AdjacentSurfaceListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_AdjacentSurfaceListExtensibleFields_LessThanEqual(swigCPtr, RoomAir_Node_AirflowNetwork_AdjacentSurfaceListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and describes the enumeration as a whole rather than one
  /// value.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_AdjacentSurfaceListExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true gives the IntSet ownership of the returned native set, so disposing that IntSet
    // frees it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_AdjacentSurfaceListExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the text form produced by the native object, checked for a pending native exception
  /// like every other call.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_Node_AirflowNetwork_AdjacentSurfaceListExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
