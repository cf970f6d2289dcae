/*
 * Managed wrapper over a native object in OpenStudioUtilitiesIdd that keeps no data of its own
 * beyond a handle and an ownership flag. Every accessor and comparison is a single call into
 * OpenStudioUtilitiesIddPINVOKE followed by a pending-exception check. Instances made with a
 * public constructor own their native object; instances made through the internal constructor may
 * not. Ownership ends either through Dispose or the finalizer, which delete the object, or through
 * swigRelease, which passes the handle on without deleting it.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class SolarCollector_FlatPlate_PhotovoltaicThermalFields : IDisposable {
  /// <summary>
  /// Read by every instance method. After Dispose or swigRelease it holds IntPtr.Zero, and any
  /// later call passes that zero handle to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so derived wrappers can see ownership. False means this wrapper never deletes the
  /// native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal SolarCollector_FlatPlate_PhotovoltaicThermalFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Wrapping this in the HandleRef keeps the managed object reachable for the duration of each
    // P/Invoke call that uses swigCPtr.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SolarCollector_FlatPlate_PhotovoltaicThermalFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A null obj yields a zero handle. A non-owning obj throws ApplicationException because it has
  /// no ownership to give.
  /// </summary>
  internal static HandleRef swigRelease(SolarCollector_FlatPlate_PhotovoltaicThermalFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose here only resets swigCPtr, since swigCMemOwn was cleared just before. ptr was
      // copied first, so the handle survives the reset.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~SolarCollector_FlatPlate_PhotovoltaicThermalFields() {
    // Passes false, though Dispose(bool) does the same work for either argument.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises concurrent Dispose calls so that only one caller sees the owned,
    // non-zero handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a later call cannot delete again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SolarCollector_FlatPlate_PhotovoltaicThermalFields(swigCPtr);
        }
        // Zeroing the handle also applies to non-owning wrappers, so they too stop referring to
        // the object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Default construction; the new native object is owned by this wrapper.
  /// </summary>
  public SolarCollector_FlatPlate_PhotovoltaicThermalFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SolarCollector_FlatPlate_PhotovoltaicThermalFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native constructor result for v is adopted with ownership, and a recorded native error is
  /// thrown from the body.
  /// </summary>
  public SolarCollector_FlatPlate_PhotovoltaicThermalFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SolarCollector_FlatPlate_PhotovoltaicThermalFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public SolarCollector_FlatPlate_PhotovoltaicThermalFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SolarCollector_FlatPlate_PhotovoltaicThermalFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Each getter reads from the native object and caches nothing, so every call goes back to
    // native code.
    string ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_FlatPlate_PhotovoltaicThermalFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_FlatPlate_PhotovoltaicThermalFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_FlatPlate_PhotovoltaicThermalFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(SolarCollector_FlatPlate_PhotovoltaicThermalFields other) {
    // The six comparison methods are ordinary methods, not C# operator overloads, so == between
    // two wrappers still compares references.
    bool ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_FlatPlate_PhotovoltaicThermalFields_EqualEqual(swigCPtr, SolarCollector_FlatPlate_PhotovoltaicThermalFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SolarCollector_FlatPlate_PhotovoltaicThermalFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_FlatPlate_PhotovoltaicThermalFields_NotEqual(swigCPtr, SolarCollector_FlatPlate_PhotovoltaicThermalFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(SolarCollector_FlatPlate_PhotovoltaicThermalFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_FlatPlate_PhotovoltaicThermalFields_GreaterThan(swigCPtr, SolarCollector_FlatPlate_PhotovoltaicThermalFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SolarCollector_FlatPlate_PhotovoltaicThermalFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_FlatPlate_PhotovoltaicThermalFields_GreaterThanEqual(swigCPtr, SolarCollector_FlatPlate_PhotovoltaicThermalFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SolarCollector_FlatPlate_PhotovoltaicThermalFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_FlatPlate_PhotovoltaicThermalFields_LessThan(swigCPtr, SolarCollector_FlatPlate_PhotovoltaicThermalFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SolarCollector_FlatPlate_PhotovoltaicThermalFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_FlatPlate_PhotovoltaicThermalFields_LessThanEqual(swigCPtr, SolarCollector_FlatPlate_PhotovoltaicThermalFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Needs no instance and returns text produced on the native side.
    string ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_FlatPlate_PhotovoltaicThermalFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Wrapped with ownership, so the returned IntSet frees its native set on its own disposal,
    // independent of this class.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SolarCollector_FlatPlate_PhotovoltaicThermalFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Text form from native code; ToString is not overridden.
    string ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_FlatPlate_PhotovoltaicThermalFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
