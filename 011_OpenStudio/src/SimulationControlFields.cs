/*
 * Holds a native object with an integer value, a name and a description behind an IDisposable C#
 * class, and calls into OpenStudioUtilitiesIddPINVOKE for every operation. The pointer lives in
 * swigCPtr and its ownership in swigCMemOwn. Public constructors set ownership, Dispose and the
 * finalizer read it, and swigRelease clears it while returning the pointer. After each call, a
 * SWIGPendingException check turns an error recorded by native code into a thrown C# exception.
 * Static members reach the native side without any instance.
 */
namespace OpenStudio
{

using System;
using System.Runtime.InteropServices;

public class SimulationControlFields : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each platform invoke call, so the
  /// finalizer cannot delete the pointer in the middle of a call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SimulationControlFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // No copy is made; the wrapper refers to cPtr directly.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SimulationControlFields obj) {
    // Used by the comparison methods to pass other, turning null into a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SimulationControlFields obj) {
    if (obj != null) {
      // Only an owner may give the pointer away; otherwise ApplicationException is thrown.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is saved before Dispose resets swigCPtr to zero, so the caller still gets the
      // live pointer.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~SimulationControlFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Keeps the finalizer from running again once the native memory has been dealt with.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Zero means the wrapper was disposed or released already, so Dispose can be called more
      // than once with no effect after the first call.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SimulationControlFields(swigCPtr);
        }
        // Owning and borrowing wrappers both drop the pointer here, which ends this wrapper's use
        // of the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Owns the native object it creates; a failure during creation is rethrown by the body.
  /// </summary>
  public SimulationControlFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SimulationControlFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public SimulationControlFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SimulationControlFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes n to the native constructor; this is the string form of the int overload above.
  /// </summary>
  public SimulationControlFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SimulationControlFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads from the native object. After Dispose this passes a zero handle, and native code decides
  /// the outcome.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SimulationControlFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.SimulationControlFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SimulationControlFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality, like the ordering methods below, is decided by native code; a null other is sent as
  /// a zero handle.
  /// </summary>
  public bool EqualEqual(SimulationControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SimulationControlFields_EqualEqual(swigCPtr, SimulationControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SimulationControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SimulationControlFields_NotEqual(swigCPtr, SimulationControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(SimulationControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SimulationControlFields_GreaterThan(swigCPtr, SimulationControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SimulationControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SimulationControlFields_GreaterThanEqual(swigCPtr, SimulationControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SimulationControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SimulationControlFields_LessThan(swigCPtr, SimulationControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SimulationControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SimulationControlFields_LessThanEqual(swigCPtr, SimulationControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SimulationControlFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The native set is wrapped with true, matching how this class's constructors take ownership
    // of fresh native objects.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SimulationControlFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form of this value as built by native code.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SimulationControlFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
