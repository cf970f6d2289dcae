/*
 * Wraps one native enumeration value behind a handle as a disposable managed object. Each member
 * forwards to an OpenStudioUtilitiesIddPINVOKE entry point and then rethrows any error that call
 * left pending. The public constructors create a native object that the wrapper owns, while the
 * internal one adopts an existing pointer with or without ownership. That ownership flag decides
 * whether Dispose, the finalizer or swigRelease deletes the native object. Once the handle is
 * zeroed, any later disposal does nothing.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ChillerHeaterPerformance_Electric_EIRFields : IDisposable {
  /// <summary>
  /// Native pointer tied to this wrapper. HandleRef keeps the wrapper alive while a native call
  /// that receives it runs, and the handle is zeroed on disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object, so borrowed or handed-off objects
  /// are not freed here.
  /// </summary>
  protected bool swigCMemOwn;

  internal ChillerHeaterPerformance_Electric_EIRFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, which is what the comparison methods pass when their
  /// argument is null.
  /// </summary>
  internal static HandleRef getCPtr(ChillerHeaterPerformance_Electric_EIRFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out. The flag is cleared before Dispose, so Dispose skips the delete but
  /// still zeroes this wrapper's handle, and the saved handle goes to the caller. Trace: the flag
  /// goes from true to false, Dispose finds a nonzero handle it does not own, resets it, and the
  /// old pointer is returned.
  /// </summary>
  internal static HandleRef swigRelease(ChillerHeaterPerformance_Electric_EIRFields obj) {
    if (obj != null) {
      // A wrapper that never owned its object has no ownership to hand over, so this throws.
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
  /// Deletes an owned native object only when Dispose was never called, because Dispose suppresses
  /// finalization.
  /// </summary>
  ~ChillerHeaterPerformance_Electric_EIRFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal between user threads and the finalizer so the delete runs at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated call finds nothing left to free.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ChillerHeaterPerformance_Electric_EIRFields(swigCPtr);
        }
        // Resetting to zero marks the wrapper as empty, so later Dispose calls stop at the check
        // above.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passing true makes the wrapper the owner of the newly created native object, so disposing the
  /// wrapper deletes that object.
  /// </summary>
  public ChillerHeaterPerformance_Electric_EIRFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ChillerHeaterPerformance_Electric_EIRFields__SWIG_0(), true) {
    // A native failure is held as pending, and this line rethrows it as a managed exception. Every
    // method below repeats the check after its native call and drops the result when it throws.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChillerHeaterPerformance_Electric_EIRFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ChillerHeaterPerformance_Electric_EIRFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ChillerHeaterPerformance_Electric_EIRFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ChillerHeaterPerformance_Electric_EIRFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ChillerHeaterPerformance_Electric_EIRFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ChillerHeaterPerformance_Electric_EIRFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ChillerHeaterPerformance_Electric_EIRFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each comparison sends both handles to native code and returns its answer unchanged. A null
  /// argument arrives as a zero handle through getCPtr.
  /// </summary>
  public bool EqualEqual(ChillerHeaterPerformance_Electric_EIRFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ChillerHeaterPerformance_Electric_EIRFields_EqualEqual(swigCPtr, ChillerHeaterPerformance_Electric_EIRFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ChillerHeaterPerformance_Electric_EIRFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ChillerHeaterPerformance_Electric_EIRFields_NotEqual(swigCPtr, ChillerHeaterPerformance_Electric_EIRFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ChillerHeaterPerformance_Electric_EIRFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ChillerHeaterPerformance_Electric_EIRFields_GreaterThan(swigCPtr, ChillerHeaterPerformance_Electric_EIRFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ChillerHeaterPerformance_Electric_EIRFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ChillerHeaterPerformance_Electric_EIRFields_GreaterThanEqual(swigCPtr, ChillerHeaterPerformance_Electric_EIRFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ChillerHeaterPerformance_Electric_EIRFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ChillerHeaterPerformance_Electric_EIRFields_LessThan(swigCPtr, ChillerHeaterPerformance_Electric_EIRFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ChillerHeaterPerformance_Electric_EIRFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ChillerHeaterPerformance_Electric_EIRFields_LessThanEqual(swigCPtr, ChillerHeaterPerformance_Electric_EIRFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ChillerHeaterPerformance_Electric_EIRFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned set is wrapped with ownership, so disposing the IntSet frees it. Each call makes
  /// a new wrapper.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ChillerHeaterPerformance_Electric_EIRFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form of the held value, produced on the native side.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ChillerHeaterPerformance_Electric_EIRFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
