/*
 * Represents a native enumeration-style value in managed code and manages the lifetime of its
 * native memory. Construction goes through native code with no argument, an integer or a string,
 * and the resulting value reports its integer, name and description and can be ordered against
 * another instance. Static calls return the enumeration's name and its valid integers as an IntSet
 * that owns its native storage. An owning wrapper deletes its native object on Dispose or
 * finalization, while swigRelease passes ownership to a caller. Every native call is followed by a
 * check that rethrows any exception native code left pending.
 */
namespace OpenStudio {
    using System;
    using System.Runtime.InteropServices;
    
public class OS_ZoneAirContaminantBalanceFields : IDisposable {
  /// <summary>
  /// A zero handle means this wrapper no longer refers to native memory.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so derived wrappers can see whether this instance owns its native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_ZoneAirContaminantBalanceFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_ZoneAirContaminantBalanceFields obj) {
    // Used by the comparison methods to turn the other argument into a handle, mapping null to
    // zero.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_ZoneAirContaminantBalanceFields obj) {
    if (obj != null) {
      // Fails when the memory is borrowed, because a caller receiving the pointer would wrongly
      // believe it owns it.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // The handle was saved in ptr first, because Dispose zeroes the field.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_ZoneAirContaminantBalanceFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Stops the finalizer from calling Dispose(false) again after explicit disposal.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Disposal does nothing once the handle is zero, whether from an earlier Dispose or from
      // swigRelease.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The native delete runs only for owned memory; a borrowed object is left for its real
          // owner.
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ZoneAirContaminantBalanceFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_ZoneAirContaminantBalanceFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneAirContaminantBalanceFields__SWIG_0(), true) {
    // Native construction may report failure as a pending exception rather than a return value, so
    // it is checked before the object is used.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_ZoneAirContaminantBalanceFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneAirContaminantBalanceFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_ZoneAirContaminantBalanceFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneAirContaminantBalanceFields__SWIG_2(n), true) {
    // String construction follows the same path: native code parses the text, and any failure is
    // rethrown here.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneAirContaminantBalanceFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneAirContaminantBalanceFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneAirContaminantBalanceFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_ZoneAirContaminantBalanceFields other) {
    // Both handles go to native code; a null other reaches it as a zero handle through getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneAirContaminantBalanceFields_EqualEqual(swigCPtr, OS_ZoneAirContaminantBalanceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ZoneAirContaminantBalanceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneAirContaminantBalanceFields_NotEqual(swigCPtr, OS_ZoneAirContaminantBalanceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_ZoneAirContaminantBalanceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneAirContaminantBalanceFields_GreaterThan(swigCPtr, OS_ZoneAirContaminantBalanceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ZoneAirContaminantBalanceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneAirContaminantBalanceFields_GreaterThanEqual(swigCPtr, OS_ZoneAirContaminantBalanceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordering is decided entirely by the native comparison, so the relational methods stay
  /// consistent with it only as far as native code keeps them consistent.
  /// </summary>
  public bool LessThan(OS_ZoneAirContaminantBalanceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneAirContaminantBalanceFields_LessThan(swigCPtr, OS_ZoneAirContaminantBalanceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ZoneAirContaminantBalanceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneAirContaminantBalanceFields_LessThanEqual(swigCPtr, OS_ZoneAirContaminantBalanceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static call with no instance handle; it returns the enumeration's name from native code.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneAirContaminantBalanceFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ZoneAirContaminantBalanceFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Native code builds the text form of this value; an error is rethrown before the string is
    // returned.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneAirContaminantBalanceFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
