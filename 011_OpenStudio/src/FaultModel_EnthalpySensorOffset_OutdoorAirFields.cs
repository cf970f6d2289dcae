/*
 * Gives managed code an owning or borrowing handle to a native object and forwards every query on
 * it, including integer value, name, description, six comparisons and string form, to
 * OpenStudioUtilitiesIddPINVOKE. Each forwarded call is followed by a SWIGPendingException check
 * that converts an error recorded on the native side into a thrown managed exception. Lifetime is
 * tied to one flag and one handle: disposal deletes the native object only when the flag is set,
 * and swigRelease clears the flag so a caller can take the pointer instead. Once the handle is
 * zeroed every later disposal is a no-op.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class FaultModel_EnthalpySensorOffset_OutdoorAirFields : IDisposable {
  /// <summary>
  /// Native pointer plus this wrapper as its owner object, keeping the wrapper alive during calls
  /// that pass it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so a derived wrapper can see whether it owns the native object.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal FaultModel_EnthalpySensorOffset_OutdoorAirFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(FaultModel_EnthalpySensorOffset_OutdoorAirFields obj) {
    // Null becomes a zero handle instead of a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  internal static HandleRef swigRelease(FaultModel_EnthalpySensorOffset_OutdoorAirFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With the flag already false, this Dispose only zeroes the handle, leaving the native
      // object alive for the new owner.
      obj.Dispose();
      return ptr;
    } else {
      // A null wrapper releases nothing and yields a zero handle.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~FaultModel_EnthalpySensorOffset_OutdoorAirFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Disposal is complete, so the garbage collector need not run the finalizer.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Skips everything once disposed or released, since the handle is then zero.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_FaultModel_EnthalpySensorOffset_OutdoorAirFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a native object owned by this wrapper; the true flag means disposal will delete it.
  /// </summary>
  public FaultModel_EnthalpySensorOffset_OutdoorAirFields() : this(OpenStudioUtilitiesIddPINVOKE.new_FaultModel_EnthalpySensorOffset_OutdoorAirFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public FaultModel_EnthalpySensorOffset_OutdoorAirFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_FaultModel_EnthalpySensorOffset_OutdoorAirFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a string in place of the int of the previous overload and calls a separate native
  /// constructor.
  /// </summary>
  public FaultModel_EnthalpySensorOffset_OutdoorAirFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_FaultModel_EnthalpySensorOffset_OutdoorAirFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_EnthalpySensorOffset_OutdoorAirFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_EnthalpySensorOffset_OutdoorAirFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the description held by the native object; after disposal the zero handle is passed
  /// instead.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_EnthalpySensorOffset_OutdoorAirFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other reaches native code as a zero pointer via getCPtr.
  /// </summary>
  public bool EqualEqual(FaultModel_EnthalpySensorOffset_OutdoorAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_EnthalpySensorOffset_OutdoorAirFields_EqualEqual(swigCPtr, FaultModel_EnthalpySensorOffset_OutdoorAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(FaultModel_EnthalpySensorOffset_OutdoorAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_EnthalpySensorOffset_OutdoorAirFields_NotEqual(swigCPtr, FaultModel_EnthalpySensorOffset_OutdoorAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(FaultModel_EnthalpySensorOffset_OutdoorAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_EnthalpySensorOffset_OutdoorAirFields_GreaterThan(swigCPtr, FaultModel_EnthalpySensorOffset_OutdoorAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(FaultModel_EnthalpySensorOffset_OutdoorAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_EnthalpySensorOffset_OutdoorAirFields_GreaterThanEqual(swigCPtr, FaultModel_EnthalpySensorOffset_OutdoorAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(FaultModel_EnthalpySensorOffset_OutdoorAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_EnthalpySensorOffset_OutdoorAirFields_LessThan(swigCPtr, FaultModel_EnthalpySensorOffset_OutdoorAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last of the comparisons; like the others it returns only after the pending-exception check.
  /// </summary>
  public bool LessThanEqual(FaultModel_EnthalpySensorOffset_OutdoorAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_EnthalpySensorOffset_OutdoorAirFields_LessThanEqual(swigCPtr, FaultModel_EnthalpySensorOffset_OutdoorAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_EnthalpySensorOffset_OutdoorAirFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet takes ownership of the native set it wraps because true is passed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.FaultModel_EnthalpySensorOffset_OutdoorAirFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the string form built natively, under the same exception check as every other query.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_EnthalpySensorOffset_OutdoorAirFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
