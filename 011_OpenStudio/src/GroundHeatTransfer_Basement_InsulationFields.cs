/*
 * Wraps a native value in a disposable C# object that can be built with no argument, from an int
 * or from a string. It exposes the value's name, number, description and string form, and compares
 * it with another wrapper. Every member forwards to OpenStudioUtilitiesIddPINVOKE and afterwards
 * rethrows any error left in SWIGPendingException. The two fields form the shared state: swigCPtr
 * names the native object, and swigCMemOwn decides whether Dispose deletes it. Ownership can be
 * handed away through swigRelease, after which this wrapper holds a zero handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class GroundHeatTransfer_Basement_InsulationFields : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Only when this is true does Dispose call the native delete. swigRelease and Dispose both set
  /// it false before going further.
  /// </summary>
  protected bool swigCMemOwn;

  internal GroundHeatTransfer_Basement_InsulationFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GroundHeatTransfer_Basement_InsulationFields obj) {
    // The null check lets a null argument reach native code as a zero pointer rather than failing
    // in C#.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(GroundHeatTransfer_Basement_InsulationFields obj) {
    if (obj != null) {
      // Releasing is refused with ApplicationException when the wrapper does not own its object,
      // since there is no ownership to hand over.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // By this point the flag is false, so Dispose only zeroes this wrapper's handle. The pointer
      // saved in ptr stays valid for the caller.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~GroundHeatTransfer_Basement_InsulationFields() {
    // A finalizer-driven Dispose still frees an owned native object, so forgetting to call Dispose
    // leaves the cleanup to garbage collection.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so nothing runs and
      // repeated calls are harmless.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_GroundHeatTransfer_Basement_InsulationFields(swigCPtr);
        }
        // The pointer is forgotten whether or not it was owned, so this wrapper never touches the
        // object again through Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates the native object first, takes ownership with true, and then surfaces any native error
  /// from that creation.
  /// </summary>
  public GroundHeatTransfer_Basement_InsulationFields() : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatTransfer_Basement_InsulationFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public GroundHeatTransfer_Basement_InsulationFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatTransfer_Basement_InsulationFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string n goes straight to native code; how it maps to a value is decided there.
  /// </summary>
  public GroundHeatTransfer_Basement_InsulationFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatTransfer_Basement_InsulationFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Reads the name from native code, checks for a pending exception, then returns it. value,
    // valueDescription and __str__ work the same way.
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_InsulationFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_InsulationFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_InsulationFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(GroundHeatTransfer_Basement_InsulationFields other) {
    // Each comparison method sends both handles to native code, which decides the result. A null
    // other becomes a zero pointer.
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_InsulationFields_EqualEqual(swigCPtr, GroundHeatTransfer_Basement_InsulationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(GroundHeatTransfer_Basement_InsulationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_InsulationFields_NotEqual(swigCPtr, GroundHeatTransfer_Basement_InsulationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(GroundHeatTransfer_Basement_InsulationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_InsulationFields_GreaterThan(swigCPtr, GroundHeatTransfer_Basement_InsulationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(GroundHeatTransfer_Basement_InsulationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_InsulationFields_GreaterThanEqual(swigCPtr, GroundHeatTransfer_Basement_InsulationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(GroundHeatTransfer_Basement_InsulationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_InsulationFields_LessThan(swigCPtr, GroundHeatTransfer_Basement_InsulationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(GroundHeatTransfer_Basement_InsulationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_InsulationFields_LessThanEqual(swigCPtr, GroundHeatTransfer_Basement_InsulationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // A static call, so it works without any instance or handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_InsulationFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Builds the returned IntSet with true as its second argument, following the owned-memory
    // convention used by this class's constructors.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_InsulationFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_InsulationFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
