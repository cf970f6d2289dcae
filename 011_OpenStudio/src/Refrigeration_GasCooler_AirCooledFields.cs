/*
 * Holds a handle to a native enumeration-like object and tracks whether this wrapper is
 * responsible for deleting it. Objects are built natively with no argument, an int or a string.
 * Every method hands swigCPtr to the corresponding OpenStudioUtilitiesIddPINVOKE function and
 * rethrows any exception that native code left pending. Callers can read the value's name, integer
 * value and description, and compare wrappers with results computed natively. Static members
 * return the enumeration's name and its full set of integer values, and disposal or finalization
 * frees an owned object only once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Refrigeration_GasCooler_AirCooledFields : IDisposable {
  /// <summary>
  /// Native handle; zero after Dispose or swigRelease, and HandleRef keeps this wrapper alive
  /// during each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Tells Dispose whether to delete the native object; cleared once deletion or a handover has
  /// happened.
  /// </summary>
  protected bool swigCMemOwn;

  internal Refrigeration_GasCooler_AirCooledFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Refrigeration_GasCooler_AirCooledFields obj) {
    // Lets callers pass null, which reaches native code as a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Refrigeration_GasCooler_AirCooledFields obj) {
    if (obj != null) {
      // Only an owning wrapper can give up its memory, so releasing an unowned one throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Ownership was cleared first, so this Dispose detaches the wrapper without deleting, and
      // the caller becomes responsible for the pointer it receives.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Refrigeration_GasCooler_AirCooledFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Explicit disposal has already freed the object, so finalization is switched off.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes cleanup between Dispose and the finalizer.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Runs only for owned objects, and the flag is cleared first so a repeat cannot delete
          // again.
          OpenStudioUtilitiesIddPINVOKE.delete_Refrigeration_GasCooler_AirCooledFields(swigCPtr);
        }
        // A zero handle marks the wrapper as cleaned up, so later Dispose calls skip all work.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Refrigeration_GasCooler_AirCooledFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Refrigeration_GasCooler_AirCooledFields__SWIG_0(), true) {
    // Throws any exception that native construction recorded, after the handle has been wrapped.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Refrigeration_GasCooler_AirCooledFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Refrigeration_GasCooler_AirCooledFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Refrigeration_GasCooler_AirCooledFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Refrigeration_GasCooler_AirCooledFields__SWIG_2(n), true) {
    // Builds from a name string; an unknown name surfaces only as the rethrown pending exception.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_GasCooler_AirCooledFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_GasCooler_AirCooledFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    // Reads the value's description natively; a pending exception takes the place of the result.
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_GasCooler_AirCooledFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Refrigeration_GasCooler_AirCooledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_GasCooler_AirCooledFields_EqualEqual(swigCPtr, Refrigeration_GasCooler_AirCooledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Refrigeration_GasCooler_AirCooledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_GasCooler_AirCooledFields_NotEqual(swigCPtr, Refrigeration_GasCooler_AirCooledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Refrigeration_GasCooler_AirCooledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_GasCooler_AirCooledFields_GreaterThan(swigCPtr, Refrigeration_GasCooler_AirCooledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Refrigeration_GasCooler_AirCooledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_GasCooler_AirCooledFields_GreaterThanEqual(swigCPtr, Refrigeration_GasCooler_AirCooledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Refrigeration_GasCooler_AirCooledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_GasCooler_AirCooledFields_LessThan(swigCPtr, Refrigeration_GasCooler_AirCooledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Refrigeration_GasCooler_AirCooledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_GasCooler_AirCooledFields_LessThanEqual(swigCPtr, Refrigeration_GasCooler_AirCooledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_GasCooler_AirCooledFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned IntSet owns its native set and frees it when disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Refrigeration_GasCooler_AirCooledFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_GasCooler_AirCooledFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
