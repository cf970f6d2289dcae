/*
 * Wraps a single native value of an enumeration-like type. Managed code can create it from
 * nothing, an integer or a name, read its integer, name and description, compare it with another
 * value, and get the set of allowed integers. Each instance method sends the stored pointer to
 * OpenStudioUtilitiesIddPINVOKE. Every public call except Dispose ends with a SWIGPendingException
 * check that rethrows any native error. Native deletion happens on Dispose or finalization only
 * while the ownership flag is set. swigRelease clears that flag to give the object away.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class Chiller_ElectricFields : IDisposable {
  /// <summary>
  /// HandleRef to the native object, which keeps this wrapper reachable for each native call. It is
  /// zeroed by disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Only when true is the native object deleted during disposal.
  /// </summary>
  protected bool swigCMemOwn;

  internal Chiller_ElectricFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Chiller_ElectricFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out. With the flag cleared first, Dispose zeros the handle without deleting,
  /// and the returned pointer remains valid. A non-owning wrapper throws, and null yields a zero
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(Chiller_ElectricFields obj) {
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
  /// Reached only if Dispose was not called, because Dispose suppresses finalization. An owned
  /// native object is still freed here.
  /// </summary>
  ~Chiller_ElectricFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock plus the zero-handle test make disposal run once. A second call from code or the
  /// finalizer finds IntPtr.Zero and returns.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Chiller_ElectricFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Public constructors own (true) the native object they create and rethrow any error raised
  /// while building it.
  /// </summary>
  public Chiller_ElectricFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Chiller_ElectricFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Chiller_ElectricFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Chiller_ElectricFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Chiller_ElectricFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Chiller_ElectricFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Chiller_ElectricFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Chiller_ElectricFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Chiller_ElectricFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comparisons send a null other as a zero handle via getCPtr instead of failing in managed code.
  /// </summary>
  public bool EqualEqual(Chiller_ElectricFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Chiller_ElectricFields_EqualEqual(swigCPtr, Chiller_ElectricFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Chiller_ElectricFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Chiller_ElectricFields_NotEqual(swigCPtr, Chiller_ElectricFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Chiller_ElectricFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Chiller_ElectricFields_GreaterThan(swigCPtr, Chiller_ElectricFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Chiller_ElectricFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Chiller_ElectricFields_GreaterThanEqual(swigCPtr, Chiller_ElectricFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Chiller_ElectricFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Chiller_ElectricFields_LessThan(swigCPtr, Chiller_ElectricFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Chiller_ElectricFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Chiller_ElectricFields_LessThanEqual(swigCPtr, Chiller_ElectricFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Chiller_ElectricFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Because ownership is true, the returned IntSet frees the native set when it is disposed.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Chiller_ElectricFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Chiller_ElectricFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
