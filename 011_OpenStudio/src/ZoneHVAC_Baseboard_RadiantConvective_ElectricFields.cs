/*
 * Holds a pointer to a native object and forwards each query to OpenStudioUtilitiesIddPINVOKE: the
 * integer value, its name and description, six comparisons with another instance, and two static
 * lookups. After every native call the SWIGPendingException flag is checked, so a native error
 * becomes a managed exception before any result returns. swigCMemOwn decides whether Dispose or
 * the finalizer deletes the native object; the public constructors set it and swigRelease gives it
 * away.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ZoneHVAC_Baseboard_RadiantConvective_ElectricFields : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the garbage collector keeps the wrapper alive
  /// during a call that passes it; Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object itself.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing pointer; with cMemoryOwn false, Dispose later drops the pointer without
  /// deleting its target.
  /// </summary>
  internal ZoneHVAC_Baseboard_RadiantConvective_ElectricFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ZoneHVAC_Baseboard_RadiantConvective_ElectricFields obj) {
    // A null wrapper becomes a zero handle, so a null comparison operand is passed on as a null
    // pointer rather than throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ZoneHVAC_Baseboard_RadiantConvective_ElectricFields obj) {
    if (obj != null) {
      // A borrowed wrapper cannot give ownership away and is left unchanged.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes Dispose skip the native delete yet still zero swigCPtr, so
      // the caller receives the live pointer and obj keeps only a zero handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ZoneHVAC_Baseboard_RadiantConvective_ElectricFields() {
    // Runs only if Dispose was never called, since Dispose suppresses finalization; an owned
    // native object is then freed here.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops two threads disposing one wrapper from both seeing a nonzero handle and
    // deleting twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneHVAC_Baseboard_RadiantConvective_ElectricFields(swigCPtr);
        }
        // Zeroed whether or not the pointer was owned, so a second Dispose finds zero and does
        // nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ZoneHVAC_Baseboard_RadiantConvective_ElectricFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_Baseboard_RadiantConvective_ElectricFields__SWIG_0(), true) {
    // By the time this check runs, this(...) has already stored the new pointer with ownership
    // set, so a thrown error leaves that object owning it.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer reaches the native constructor unchanged; nothing checks its range on the managed
  /// side.
  /// </summary>
  public ZoneHVAC_Baseboard_RadiantConvective_ElectricFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_Baseboard_RadiantConvective_ElectricFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneHVAC_Baseboard_RadiantConvective_ElectricFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_Baseboard_RadiantConvective_ElectricFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Reads use the current handle, which is zero after Dispose or swigRelease.
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_ElectricFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_ElectricFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_ElectricFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(ZoneHVAC_Baseboard_RadiantConvective_ElectricFields other) {
    // The other operand goes through getCPtr; the answer comes entirely from the native
    // comparison.
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_ElectricFields_EqualEqual(swigCPtr, ZoneHVAC_Baseboard_RadiantConvective_ElectricFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneHVAC_Baseboard_RadiantConvective_ElectricFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_ElectricFields_NotEqual(swigCPtr, ZoneHVAC_Baseboard_RadiantConvective_ElectricFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneHVAC_Baseboard_RadiantConvective_ElectricFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_ElectricFields_GreaterThan(swigCPtr, ZoneHVAC_Baseboard_RadiantConvective_ElectricFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneHVAC_Baseboard_RadiantConvective_ElectricFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_ElectricFields_GreaterThanEqual(swigCPtr, ZoneHVAC_Baseboard_RadiantConvective_ElectricFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneHVAC_Baseboard_RadiantConvective_ElectricFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_ElectricFields_LessThan(swigCPtr, ZoneHVAC_Baseboard_RadiantConvective_ElectricFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneHVAC_Baseboard_RadiantConvective_ElectricFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_ElectricFields_LessThanEqual(swigCPtr, ZoneHVAC_Baseboard_RadiantConvective_ElectricFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static lookups pass no handle and need no instance.
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_ElectricFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Built with ownership true, so the returned IntSet is responsible for the pointer it
    // receives.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_ElectricFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Same pattern as the other reads: call with the handle, check for a pending exception,
    // return.
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_ElectricFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
