/*
 * Holds a pointer to a native object and exposes its members by calling matching functions in
 * OpenStudioUtilitiesIddPINVOKE with that pointer. Each wrapper method makes the native call, then
 * rethrows any exception the native side left in SWIGPendingException, and otherwise returns the
 * native result. Whether the native object is deleted on disposal depends on swigCMemOwn, which is
 * true for objects built by the public constructors and cleared by swigRelease. Disposal zeroes
 * the handle, so later calls hand a null pointer to native code.
 */
using System;
using System.Runtime.InteropServices;
namespace OpenStudio {

public class RoomAir_TemperaturePattern_SurfaceMappingFields : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper for the length of each interop call; it
  /// becomes a zero handle once the wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag read by Dispose: only an owning wrapper calls the native delete.
  /// </summary>
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Used for pointers that already exist; no native object is created here.
  /// </summary>
  internal RoomAir_TemperaturePattern_SurfaceMappingFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Lets static and member code get the raw handle, with null turned into a zero handle rather
  /// than an exception.
  /// </summary>
  internal static HandleRef getCPtr(RoomAir_TemperaturePattern_SurfaceMappingFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Gives away ownership. The handle is captured first, the flag is cleared, and Dispose then
  /// resets the wrapper without deleting, so the caller receives a handle to an object that is
  /// still alive. Calling this on a wrapper that does not own its object throws
  /// ApplicationException.
  /// </summary>
  internal static HandleRef swigRelease(RoomAir_TemperaturePattern_SurfaceMappingFields obj) {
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

  ~RoomAir_TemperaturePattern_SurfaceMappingFields() {
    // Safety net for wrappers that were never disposed; it frees an owned native object the same
    // way Dispose does.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Stops the finalizer from running after an explicit Dispose.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Under the lock, only the first disposal sees a non-zero handle; later calls find it zero and
    // return at once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_RoomAir_TemperaturePattern_SurfaceMappingFields(swigCPtr);
        }
        // Non-owning wrappers reach this line too: they drop their handle but leave the native
        // object alone.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The wrapper owns what the native constructor returns; a native error is thrown after that
  /// object has been wrapped.
  /// </summary>
  public RoomAir_TemperaturePattern_SurfaceMappingFields() : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAir_TemperaturePattern_SurfaceMappingFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v or n goes straight to the native constructor; the wrapper itself does no checking.
  /// </summary>
  public RoomAir_TemperaturePattern_SurfaceMappingFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAir_TemperaturePattern_SurfaceMappingFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public RoomAir_TemperaturePattern_SurfaceMappingFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAir_TemperaturePattern_SurfaceMappingFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_SurfaceMappingFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The integer is read from the native object each time; nothing is cached in the wrapper.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_SurfaceMappingFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_SurfaceMappingFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// other goes through getCPtr, so a null argument arrives on the native side as a zero handle.
  /// </summary>
  public bool EqualEqual(RoomAir_TemperaturePattern_SurfaceMappingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_SurfaceMappingFields_EqualEqual(swigCPtr, RoomAir_TemperaturePattern_SurfaceMappingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(RoomAir_TemperaturePattern_SurfaceMappingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_SurfaceMappingFields_NotEqual(swigCPtr, RoomAir_TemperaturePattern_SurfaceMappingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(RoomAir_TemperaturePattern_SurfaceMappingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_SurfaceMappingFields_GreaterThan(swigCPtr, RoomAir_TemperaturePattern_SurfaceMappingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(RoomAir_TemperaturePattern_SurfaceMappingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_SurfaceMappingFields_GreaterThanEqual(swigCPtr, RoomAir_TemperaturePattern_SurfaceMappingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordering comes from the native side; these methods are plain instance calls, not C# operator
  /// overloads.
  /// </summary>
  public bool LessThan(RoomAir_TemperaturePattern_SurfaceMappingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_SurfaceMappingFields_LessThan(swigCPtr, RoomAir_TemperaturePattern_SurfaceMappingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(RoomAir_TemperaturePattern_SurfaceMappingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_SurfaceMappingFields_LessThanEqual(swigCPtr, RoomAir_TemperaturePattern_SurfaceMappingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_SurfaceMappingFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: needs no instance, and the returned IntSet owns its native set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_SurfaceMappingFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_SurfaceMappingFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
