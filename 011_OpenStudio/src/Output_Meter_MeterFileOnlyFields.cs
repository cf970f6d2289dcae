/*
 * Holds a native enumeration-like value behind a disposable managed wrapper made of a handle and
 * an ownership flag. Each constructor and method delegates to one OpenStudioUtilitiesIddPINVOKE
 * function. Afterward it checks SWIGPendingException.Pending and throws the stored error if one
 * was recorded, so native failures become managed exceptions at the call site. Instances give a
 * name, integer value, description and string form, and compare by equality and order with other
 * instances. Static calls give the enumeration's name and all of its values. All cleanup paths run
 * Dispose(bool), which deletes the native object only while the handle is nonzero and ownership is
 * held, so deletion happens at most once per wrapper.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Output_Meter_MeterFileOnlyFields : IDisposable {
  /// <summary>
  /// Native handle sent with every instance call; disposal replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether this wrapper deletes the native object; it becomes false before deletion and
  /// when swigRelease gives the object away.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps cPtr as given; cMemoryOwn true means disposal or finalization of this wrapper deletes
  /// it.
  /// </summary>
  internal Output_Meter_MeterFileOnlyFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Output_Meter_MeterFileOnlyFields obj) {
    // Null becomes a zero handle, which lets the comparison methods accept a null argument without
    // throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Output_Meter_MeterFileOnlyFields obj) {
    if (obj != null) {
      // Throws when the wrapper is only borrowing the object, since it has no ownership to
      // transfer.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared first so that Dispose resets the handle without deleting, leaving the
      // returned pointer live for the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Invoked by the garbage collector only when Dispose was not called, because Dispose suppresses
  /// finalization; it deletes the native object if it is still owned.
  /// </summary>
  ~Output_Meter_MeterFileOnlyFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // After the first cleanup the handle is zero, so repeat calls skip everything.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership drops before the delete, so no later path deletes the same object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Output_Meter_MeterFileOnlyFields(swigCPtr);
        }
        // Reset regardless of ownership, so the wrapper stops passing the old pointer to native
        // code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a native object owned by this wrapper (true) and rethrows any error left pending by
  /// native construction.
  /// </summary>
  public Output_Meter_MeterFileOnlyFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Output_Meter_MeterFileOnlyFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// From integer v; native code decides whether v is valid and signals failure through the pending
  /// exception.
  /// </summary>
  public Output_Meter_MeterFileOnlyFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Output_Meter_MeterFileOnlyFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// From name n; a name the native side rejects is reported the same way.
  /// </summary>
  public Output_Meter_MeterFileOnlyFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Output_Meter_MeterFileOnlyFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_Meter_MeterFileOnlyFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // The pending check runs after the native call, so a failure throws rather than returning ret.
    int ret = OpenStudioUtilitiesIddPINVOKE.Output_Meter_MeterFileOnlyFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_Meter_MeterFileOnlyFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Output_Meter_MeterFileOnlyFields other) {
    // A null other reaches native code as a null pointer through getCPtr; the outcome is decided
    // natively.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_Meter_MeterFileOnlyFields_EqualEqual(swigCPtr, Output_Meter_MeterFileOnlyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Output_Meter_MeterFileOnlyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_Meter_MeterFileOnlyFields_NotEqual(swigCPtr, Output_Meter_MeterFileOnlyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Output_Meter_MeterFileOnlyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_Meter_MeterFileOnlyFields_GreaterThan(swigCPtr, Output_Meter_MeterFileOnlyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Output_Meter_MeterFileOnlyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_Meter_MeterFileOnlyFields_GreaterThanEqual(swigCPtr, Output_Meter_MeterFileOnlyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Output_Meter_MeterFileOnlyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_Meter_MeterFileOnlyFields_LessThan(swigCPtr, Output_Meter_MeterFileOnlyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Output_Meter_MeterFileOnlyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_Meter_MeterFileOnlyFields_LessThanEqual(swigCPtr, Output_Meter_MeterFileOnlyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_Meter_MeterFileOnlyFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Wrapped as owned (true), so the native set is freed when the IntSet is disposed or
    // finalized.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Output_Meter_MeterFileOnlyFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text form of this value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_Meter_MeterFileOnlyFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
