/*
 * Holds one native enumeration value through OpenStudioUtilitiesIddPINVOKE and exposes its name,
 * integer and description, plus equality and ordering against another instance. Creation goes
 * native first, and the pointer is then stored together with an ownership flag; Dispose, the
 * finalizer and swigRelease all clear that pointer, and only an owner deletes the native object.
 * After each native call the wrapper checks SWIGPendingException and rethrows, so native errors
 * surface as managed exceptions at the call site. getCPtr lets the comparison methods pass another
 * instance, or null as a zero pointer.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_LoadingIndexFields : IDisposable {
  /// <summary>
  /// The pointer sits in a HandleRef with this wrapper as its owner object, which keeps the wrapper
  /// reachable for the length of each P/Invoke call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so derived wrappers can see who owns the native object; only an owner deletes it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the pointer without checking it; a zero pointer just yields a wrapper whose calls pass
  /// zero.
  /// </summary>
  internal OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_LoadingIndexFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_LoadingIndexFields obj) {
    // Returns the stored handle itself, so after Dispose it is the zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Takes ownership away from obj and returns the pointer to the caller, who must then free it.
  /// </summary>
  internal static HandleRef swigRelease(OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_LoadingIndexFields obj) {
    if (obj != null) {
      // Releasing a wrapper that never owned its object throws ApplicationException instead of
      // handing on an object the wrapper may not free.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With ownership cleared, Dispose only blanks obj's handle and leaves the native object
      // alive for the caller.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_LoadingIndexFields() {
    // Finalizer path: same cleanup as Dispose, because Dispose(bool) does not branch on its
    // argument.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once disposed explicitly there is nothing left for the finalizer, so it is turned off.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance serializes Dispose with the finalizer and with other threads
    // disposing the same wrapper.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Native delete, reached only while the handle is nonzero and the wrapper owns it.
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_LoadingIndexFields(swigCPtr);
        }
        // Blanking the handle makes every later Dispose a no-op.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_LoadingIndexFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_LoadingIndexFields__SWIG_0(), true) {
    // Default construction; the native call runs in the chained constructor, and any error it
    // records is thrown here.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from an integer; whether the integer is valid is decided natively and reported through
  /// the pending exception.
  /// </summary>
  public OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_LoadingIndexFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_LoadingIndexFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a name; an unknown name is reported the same way.
  /// </summary>
  public OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_LoadingIndexFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_LoadingIndexFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // These three readers differ only in which native field they return; each rethrows a pending
    // native error.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_LoadingIndexFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_LoadingIndexFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_LoadingIndexFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_LoadingIndexFields other) {
    // Both handles go to native code; passing null as other sends IntPtr.Zero.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_LoadingIndexFields_EqualEqual(swigCPtr, OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_LoadingIndexFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_LoadingIndexFields other) {
    // NotEqual is a separate native call rather than the negation of EqualEqual.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_LoadingIndexFields_NotEqual(swigCPtr, OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_LoadingIndexFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_LoadingIndexFields other) {
    // Ordering is whatever the native side defines for these values.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_LoadingIndexFields_GreaterThan(swigCPtr, OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_LoadingIndexFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_LoadingIndexFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_LoadingIndexFields_GreaterThanEqual(swigCPtr, OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_LoadingIndexFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_LoadingIndexFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_LoadingIndexFields_LessThan(swigCPtr, OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_LoadingIndexFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_LoadingIndexFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_LoadingIndexFields_LessThanEqual(swigCPtr, OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_LoadingIndexFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static: names the enumeration type itself and needs no instance.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_LoadingIndexFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The true argument makes the new IntSet the owner of the native set it wraps.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_LoadingIndexFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the native string form unchanged.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_LoadingIndexFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
