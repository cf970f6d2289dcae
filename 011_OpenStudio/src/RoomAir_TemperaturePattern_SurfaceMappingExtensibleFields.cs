/*
 * Wraps one native object behind a HandleRef and forwards every member call through
 * OpenStudioUtilitiesIddPINVOKE, passing the stored handle as the first argument. After each
 * native call the code checks SWIGPendingException, so an error raised on the native side becomes
 * a thrown .NET exception only once the call has returned. The swigCMemOwn flag decides whether
 * disposal deletes the native object, and swigRelease hands that duty to other code. Once
 * disposed, the handle is zero and any further call passes a null pointer to the native side.
 */
using System;
using System.Runtime.InteropServices;
namespace OpenStudio {

public class RoomAir_TemperaturePattern_SurfaceMappingExtensibleFields : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper, which keeps the wrapper reachable while a native call
  /// that received the handle is still running; it is replaced by a zero handle on disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; the public constructors set it to true,
  /// while the internal constructor takes it from its caller.
  /// </summary>
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Wraps an existing pointer without calling any native constructor; ownership is exactly what
  /// the caller passes in cMemoryOwn.
  /// </summary>
  internal RoomAir_TemperaturePattern_SurfaceMappingExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// A null wrapper maps to a zero handle, so the comparison methods can pass a null argument on to
  /// the native side instead of failing on a dereference.
  /// </summary>
  internal static HandleRef getCPtr(RoomAir_TemperaturePattern_SurfaceMappingExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Moves ownership out of the wrapper. For a wrapper made with new, the flag goes from true to
  /// false, Dispose zeroes the wrapper's handle without deleting anything, and the returned handle
  /// still points at the live object. A wrapper that never owned its object makes this throw.
  /// </summary>
  internal static HandleRef swigRelease(RoomAir_TemperaturePattern_SurfaceMappingExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Cleared before Dispose so that Dispose skips the native delete.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~RoomAir_TemperaturePattern_SurfaceMappingExtensibleFields() {
    // Reached only when Dispose was never called, because Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps two disposals of the same wrapper from both reaching the delete, and the
    // zero-handle test turns any later call into a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so the same native object cannot be deleted a second time.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_RoomAir_TemperaturePattern_SurfaceMappingExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor builds the native object first, takes ownership by passing true, and
  /// only then checks for a native error.
  /// </summary>
  public RoomAir_TemperaturePattern_SurfaceMappingExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAir_TemperaturePattern_SurfaceMappingExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer or string is forwarded unchanged to the native constructor, which decides whether
  /// it is accepted.
  /// </summary>
  public RoomAir_TemperaturePattern_SurfaceMappingExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAir_TemperaturePattern_SurfaceMappingExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public RoomAir_TemperaturePattern_SurfaceMappingExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAir_TemperaturePattern_SurfaceMappingExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads from the native object through the stored handle; after Dispose that handle is zero.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_SurfaceMappingExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_SurfaceMappingExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_SurfaceMappingExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every comparison is decided on the native side. The class overloads no C# operators, so ==
  /// between two wrappers still compares references.
  /// </summary>
  public bool EqualEqual(RoomAir_TemperaturePattern_SurfaceMappingExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_SurfaceMappingExtensibleFields_EqualEqual(swigCPtr, RoomAir_TemperaturePattern_SurfaceMappingExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(RoomAir_TemperaturePattern_SurfaceMappingExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_SurfaceMappingExtensibleFields_NotEqual(swigCPtr, RoomAir_TemperaturePattern_SurfaceMappingExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(RoomAir_TemperaturePattern_SurfaceMappingExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_SurfaceMappingExtensibleFields_GreaterThan(swigCPtr, RoomAir_TemperaturePattern_SurfaceMappingExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(RoomAir_TemperaturePattern_SurfaceMappingExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_SurfaceMappingExtensibleFields_GreaterThanEqual(swigCPtr, RoomAir_TemperaturePattern_SurfaceMappingExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(RoomAir_TemperaturePattern_SurfaceMappingExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_SurfaceMappingExtensibleFields_LessThan(swigCPtr, RoomAir_TemperaturePattern_SurfaceMappingExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(RoomAir_TemperaturePattern_SurfaceMappingExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_SurfaceMappingExtensibleFields_LessThanEqual(swigCPtr, RoomAir_TemperaturePattern_SurfaceMappingExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_SurfaceMappingExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is created as owner, so disposing of it frees the native set returned here.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_SurfaceMappingExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The text comes from the native side; ToString is not overridden and does not call this.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_SurfaceMappingExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
