/*
 * Wraps a native value that can be built from an integer or a name. It reports its number, name
 * and description, and can be compared with another of the same type through six ordering methods.
 * Construction goes through OpenStudioUtilitiesIddPINVOKE, and the resulting pointer is kept in a
 * HandleRef with an ownership flag. Every call passes that handle back to the same layer and then
 * rethrows any exception left pending there. Dispose, the finalizer and swigRelease share the
 * handle and flag, and a zero handle marks an instance whose native side is gone or handed away.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRExtensibleFields : IDisposable {
  /// <summary>
  /// Native pointer for this instance. It is reset to a zero handle by Dispose, which swigRelease
  /// also goes through.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. It is set by the constructor argument and
  /// cleared by Dispose or swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Accepts any pointer and ownership flag without validation. Public constructors always pass
  /// true; other callers may pass false for objects owned elsewhere.
  /// </summary>
  internal AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so it can accept null: a missing instance is turned into a zero handle instead of
  /// dereferencing it.
  /// </summary>
  internal static HandleRef getCPtr(AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves responsibility for the native object to the caller. The handle is copied before Dispose
  /// runs, and the flag is cleared first, so Dispose only zeroes the field. The copy is returned
  /// undeleted. Calling this on an unowned instance throws ApplicationException; on null it returns
  /// a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRExtensibleFields obj) {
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
  /// Fallback cleanup when Dispose is skipped. It uses the same ownership test, so an unowned
  /// pointer is left alone.
  /// </summary>
  ~AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    // Does the actual release, then stops the finalizer from repeating it.
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks on the instance, so two threads disposing it at once cannot both see a non-zero owned
    // handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Setting the flag false before calling delete ensures no later Dispose call reaches
          // delete for this pointer again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRExtensibleFields(swigCPtr);
        }
        // Zeroed whether or not the object was owned. Afterwards, accessors hand the native layer
        // a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a native object and takes ownership of it. If the native side reports an error, the
  /// exception is thrown after the handle has already been stored.
  /// </summary>
  public AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v is forwarded untouched. Which integers are accepted is up to the native constructor;
  /// getValues lists the known ones.
  /// </summary>
  public AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// n is forwarded untouched. Name lookup and any failure for an unknown name happen natively and
  /// surface here as a rethrown exception.
  /// </summary>
  public AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The name for this instance's value, as the native object reports it.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The integer this instance holds, read from the native object rather than cached here.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares through the native side, passing this handle and other's handle from getCPtr. A null
  /// other is sent as a zero handle.
  /// </summary>
  public bool EqualEqual(AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRExtensibleFields_EqualEqual(swigCPtr, AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRExtensibleFields_NotEqual(swigCPtr, AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordering is decided natively, like the other comparisons. The managed side only forwards both
  /// handles and rethrows pending errors.
  /// </summary>
  public bool GreaterThan(AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRExtensibleFields_GreaterThan(swigCPtr, AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRExtensibleFields_GreaterThanEqual(swigCPtr, AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRExtensibleFields_LessThan(swigCPtr, AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The last of the six comparison methods, all built the same way, so changing the pattern means
  /// changing each one.
  /// </summary>
  public bool LessThanEqual(AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRExtensibleFields_LessThanEqual(swigCPtr, AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no instance, so it can be called before any object is constructed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned set is wrapped with the ownership flag true, the same value this class's public
  /// constructors pass for objects they create.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form from the native object, checked for a pending exception before it is returned.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
