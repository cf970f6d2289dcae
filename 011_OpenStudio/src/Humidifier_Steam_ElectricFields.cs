/*
 * Lets .NET code hold one native enumeration-like value, created with no argument, from an int or
 * from a string, and query its name, integer value and description. The same wrapper also offers
 * six ordering comparisons against another instance. Every operation calls into
 * OpenStudioUtilitiesIddPINVOKE and immediately checks SWIGPendingException, throwing what it
 * retrieves, so native errors never pass silently. One HandleRef and one ownership flag are the
 * only instance state. Disposal, finalization and swigRelease share them, and whichever clears the
 * flag first decides whether the native object gets deleted.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class Humidifier_Steam_ElectricFields : IDisposable {
  /// <summary>
  /// Pointer to the native object. Wrapping it in HandleRef keeps this instance reachable for the
  /// length of each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag: when true, disposal deletes the native object. Setting it false beforehand
  /// turns disposal into a mere handle reset.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal entry for pointers produced natively; the caller states whether this wrapper becomes
  /// the owner.
  /// </summary>
  internal Humidifier_Steam_ElectricFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle, so passing null as the other side of a comparison does not throw
  /// on the .NET side.
  /// </summary>
  internal static HandleRef getCPtr(Humidifier_Steam_ElectricFields obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves responsibility for the native object to the caller. Example: an owning wrapper is
  /// released, its flag goes false, and Dispose zeroes its handle without deleting, so the returned
  /// pointer stays valid. Releasing a non-owner throws.
  /// </summary>
  internal static HandleRef swigRelease(Humidifier_Steam_ElectricFields obj) {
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
  /// Finalizer path, taken only when Dispose was never called, because Dispose suppresses
  /// finalization.
  /// </summary>
  ~Humidifier_Steam_ElectricFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// A zero handle means already disposed or released, so nothing happens. Otherwise the object is
  /// deleted only if owned, and the handle is reset either way, all under a lock shared with the
  /// finalizer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Humidifier_Steam_ElectricFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// New native instances are always owned by the wrapper. The pending-error check runs after the
  /// pointer is already stored.
  /// </summary>
  public Humidifier_Steam_ElectricFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Humidifier_Steam_ElectricFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Humidifier_Steam_ElectricFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Humidifier_Steam_ElectricFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The name is converted by native code; any error it reports is thrown here.
  /// </summary>
  public Humidifier_Steam_ElectricFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Humidifier_Steam_ElectricFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Humidifier_Steam_ElectricFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the integer behind this value as reported by native code.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Humidifier_Steam_ElectricFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Humidifier_Steam_ElectricFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The six comparison methods share one shape: pass both handles to native code, check for a
  /// pending error, return the result.
  /// </summary>
  public bool EqualEqual(Humidifier_Steam_ElectricFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Humidifier_Steam_ElectricFields_EqualEqual(swigCPtr, Humidifier_Steam_ElectricFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Humidifier_Steam_ElectricFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Humidifier_Steam_ElectricFields_NotEqual(swigCPtr, Humidifier_Steam_ElectricFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Humidifier_Steam_ElectricFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Humidifier_Steam_ElectricFields_GreaterThan(swigCPtr, Humidifier_Steam_ElectricFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Humidifier_Steam_ElectricFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Humidifier_Steam_ElectricFields_GreaterThanEqual(swigCPtr, Humidifier_Steam_ElectricFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Humidifier_Steam_ElectricFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Humidifier_Steam_ElectricFields_LessThan(swigCPtr, Humidifier_Steam_ElectricFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Humidifier_Steam_ElectricFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Humidifier_Steam_ElectricFields_LessThanEqual(swigCPtr, Humidifier_Steam_ElectricFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: needs no instance and reports the name native code gives for the whole enumeration.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Humidifier_Steam_ElectricFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned IntSet owns its native set and frees it on disposal.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Humidifier_Steam_ElectricFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Humidifier_Steam_ElectricFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
