/*
 * Wraps one native enumeration-style value behind P/Invoke calls on OpenStudioUtilitiesIddPINVOKE,
 * keeping the native pointer and a flag for whether this wrapper must delete it. Each public
 * constructor creates a native instance and takes ownership of it. Every native call passes that
 * pointer and then checks the pending-exception slot, rethrowing any error on the managed side
 * before returning a value. Dispose, the finalizer and swigRelease all clear the ownership flag
 * and zero the handle, so the native object is deleted at most once.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlExtensibleFields : IDisposable {
  /// <summary>
  /// Native pointer wrapped in a HandleRef, which keeps this wrapper reachable while a P/Invoke
  /// call runs; it is reset to IntPtr.Zero once disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; cleared before
  /// deletion or hand-off so deletion cannot happen twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing pointer without checking it; cMemoryOwn decides whether a later Dispose
  /// deletes the native object.
  /// </summary>
  internal AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so native calls receive a null pointer instead of the
  /// managed code throwing.
  /// </summary>
  internal static HandleRef getCPtr(AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller by clearing the flag before Dispose, so Dispose zeroes this
  /// wrapper's handle without deleting the object and the returned pointer stays live. It throws
  /// when the wrapper does not own the memory, because it has no ownership to hand over.
  /// </summary>
  internal static HandleRef swigRelease(AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlExtensibleFields obj) {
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
  /// Runs only if Dispose was never called, because Dispose suppresses finalization; it takes the
  /// same release path with disposing set to false.
  /// </summary>
  ~AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlExtensibleFields() {
    Dispose(false);
  }

  /// <summary>
  /// Finalization is suppressed after the release, so the finalizer does not run again for an
  /// object already cleaned up.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes concurrent Dispose calls. After the first call zeroes the handle, the
    // check below turns every later call into a no-op.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlExtensibleFields(swigCPtr);
        }
        // The handle is zeroed even when the memory was not owned, so later calls on this wrapper
        // pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Native errors are recorded in the pending slot rather than thrown across the boundary. Each
  /// constructor therefore checks that slot straight after creation, and a failure throws before
  /// the caller gets the object.
  /// </summary>
  public AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload that builds the native value from a name rather than an integer; errors surface
  /// through the same pending-exception check.
  /// </summary>
  public AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The name, integer and description accessors below return whatever the native instance reports;
  /// nothing is computed or cached here.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The six comparison methods forward both pointers to the native side. A null other becomes a
  /// zero handle through getCPtr.
  /// </summary>
  public bool EqualEqual(AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlExtensibleFields_EqualEqual(swigCPtr, AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlExtensibleFields_NotEqual(swigCPtr, AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlExtensibleFields_GreaterThan(swigCPtr, AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlExtensibleFields_GreaterThanEqual(swigCPtr, AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlExtensibleFields_LessThan(swigCPtr, AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlExtensibleFields_LessThanEqual(swigCPtr, AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and instance-free, so it passes no pointer and works without a constructed value.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned IntSet is created with ownership set to true, so disposing it frees the native
  /// set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native string form of the value, exposed as an ordinary method; ToString is not overridden
  /// here.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirConditioner_VariableRefrigerantFlow_FluidTemperatureControlExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
