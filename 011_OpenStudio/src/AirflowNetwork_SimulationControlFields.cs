/*
 * Wraps one native enumeration value, reached through a handle, and exposes its name, integer
 * value and description, comparisons against another instance, and the enumeration's name and set
 * of valid values. Public constructors create a new native object that the wrapper owns, while the
 * internal constructor adopts an existing pointer with whatever ownership the caller states.
 * Ownership decides whether Dispose or the finalizer deletes the native object, and swigRelease
 * hands that duty to someone else instead. After each native call the wrapper checks for a pending
 * exception and throws it before using the result.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class AirflowNetwork_SimulationControlFields : IDisposable {
  /// <summary>
  /// Native object pointer; HandleRef keeps this wrapper alive for the duration of each native call
  /// it is passed to, and a zero handle marks a disposed or released wrapper.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared before deletion or
  /// hand-off so that either happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal AirflowNetwork_SimulationControlFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirflowNetwork_SimulationControlFields obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
    // a NullReferenceException being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(AirflowNetwork_SimulationControlFields obj) {
    if (obj != null) {
      // Only an owning wrapper can give ownership away; a borrowed pointer cannot be released.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so Dispose only zeroes the handle and does not delete
      // the native object, which the returned handle now refers to.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~AirflowNetwork_SimulationControlFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance stops two threads disposing at once from both seeing a nonzero owned
    // handle and deleting it twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AirflowNetwork_SimulationControlFields(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so later Dispose calls do
        // nothing and any later member call passes a null pointer to the native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public AirflowNetwork_SimulationControlFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_SimulationControlFields__SWIG_0(), true) {
    // If the native constructor left a pending exception, it is retrieved and thrown here.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirflowNetwork_SimulationControlFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_SimulationControlFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirflowNetwork_SimulationControlFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_SimulationControlFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_SimulationControlFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_SimulationControlFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_SimulationControlFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(AirflowNetwork_SimulationControlFields other) {
    // The comparison is done natively on both values; other may be null and then arrives as a null
    // pointer.
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_SimulationControlFields_EqualEqual(swigCPtr, AirflowNetwork_SimulationControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AirflowNetwork_SimulationControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_SimulationControlFields_NotEqual(swigCPtr, AirflowNetwork_SimulationControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AirflowNetwork_SimulationControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_SimulationControlFields_GreaterThan(swigCPtr, AirflowNetwork_SimulationControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirflowNetwork_SimulationControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_SimulationControlFields_GreaterThanEqual(swigCPtr, AirflowNetwork_SimulationControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirflowNetwork_SimulationControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_SimulationControlFields_LessThan(swigCPtr, AirflowNetwork_SimulationControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AirflowNetwork_SimulationControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_SimulationControlFields_LessThanEqual(swigCPtr, AirflowNetwork_SimulationControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_SimulationControlFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true makes the returned IntSet own the native set, so disposing that IntSet frees
    // it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_SimulationControlFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__()  {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_SimulationControlFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
