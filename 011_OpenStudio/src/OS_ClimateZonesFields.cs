/*
 * Holds one native enumeration value behind a disposable .NET wrapper, with every query and
 * comparison forwarded to OpenStudioUtilitiesIddPINVOKE. State is a native pointer and an
 * ownership flag; the public constructors build and own a new native object, and the internal one
 * adopts an existing pointer with the ownership it is given. After each native call, any exception
 * left in SWIGPendingException is rethrown. Dispose, the finalizer and swigRelease meet in
 * Dispose(bool), which deletes an owned pointer once and then zeroes the handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_ClimateZonesFields : IDisposable {
  /// <summary>
  /// Pointer to the native value; the HandleRef keeps this wrapper alive for the length of each
  /// P/Invoke call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag: when set, cleanup deletes the native object; when clear, cleanup only drops
  /// the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_ClimateZonesFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle, which is what the comparison methods pass for a null argument.
  /// </summary>
  internal static HandleRef getCPtr(OS_ClimateZonesFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership so another owner can take the pointer: an unowned wrapper throws, and an
  /// owned one is marked unowned before Dispose, so Dispose zeroes the handle without deleting and
  /// the saved pointer is returned intact.
  /// </summary>
  internal static HandleRef swigRelease(OS_ClimateZonesFields obj) {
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
  /// Finalizer; it deletes the native object only if this wrapper still owns it.
  /// </summary>
  ~OS_ClimateZonesFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises cleanup so two threads, or Dispose and the finalizer, cannot both reach the
    // delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared first, so the delete is never attempted twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ClimateZonesFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The chained constructor already holds an owned pointer when this check runs, so a thrown
  /// exception leaves cleanup to the finalizer.
  /// </summary>
  public OS_ClimateZonesFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ClimateZonesFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_ClimateZonesFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ClimateZonesFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_ClimateZonesFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ClimateZonesFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like every instance method here it passes swigCPtr unchanged, which is a zero handle once the
  /// wrapper is disposed.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ClimateZonesFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() { 
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ClimateZonesFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ClimateZonesFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_ClimateZonesFields other) {
    // Null other is passed as a zero handle rather than rejected here.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ClimateZonesFields_EqualEqual(swigCPtr, OS_ClimateZonesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ClimateZonesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ClimateZonesFields_NotEqual(swigCPtr, OS_ClimateZonesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ordering is computed natively; this method and the three after it only pass both handles
  /// and rethrow pending errors.
  /// </summary>
  public bool GreaterThan(OS_ClimateZonesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ClimateZonesFields_GreaterThan(swigCPtr, OS_ClimateZonesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ClimateZonesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ClimateZonesFields_GreaterThanEqual(swigCPtr, OS_ClimateZonesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ClimateZonesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ClimateZonesFields_LessThan(swigCPtr, OS_ClimateZonesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ClimateZonesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ClimateZonesFields_LessThanEqual(swigCPtr, OS_ClimateZonesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it touches no instance pointer.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ClimateZonesFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet takes ownership of the native set because true is passed, so its own Dispose
    // frees the set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ClimateZonesFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ClimateZonesFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
