/*
 * Represents one native enumeration value through a handle that this class may own. The public
 * constructors (no argument, an int, or a string) obtain a fresh native instance and mark it
 * owned, while the internal constructor wraps an existing pointer with whatever ownership its
 * caller states. Instance queries and comparisons send the stored handle, plus the other operand's
 * handle for comparisons, to native functions, then rethrow any error the native layer left
 * pending. The native object is deleted at most once, by Dispose or the finalizer, unless
 * swigRelease has first passed ownership to another holder.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_UtilityCost_Charge_BlockExtensibleFields : IDisposable {
  /// <summary>
  /// Zeroed whenever the native object is deleted or handed off; every instance method passes it
  /// unchanged to the native layer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so subclasses can see whether deletion is this object's job; both Dispose and
  /// swigRelease clear it.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_UtilityCost_Charge_BlockExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_UtilityCost_Charge_BlockExtensibleFields obj) {
    // Example: getCPtr(null) yields HandleRef(null, IntPtr.Zero), which is what the comparisons
    // send when other is null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_UtilityCost_Charge_BlockExtensibleFields obj) {
    if (obj != null) {
      // Example: on an owning wrapper the flag goes from true to false, Dispose skips the delete
      // and zeroes the field, and the saved ptr is returned; on a non-owning wrapper this throws
      // before anything changes.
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

  ~OS_UtilityCost_Charge_BlockExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed because the native object has just been handled, so the finalizer
    // would only find a zero handle.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The instance lock serializes disposal so that only one path can see the owned flag still set
    // and perform the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_UtilityCost_Charge_BlockExtensibleFields(swigCPtr);
        }
        // Runs for owned and borrowed handles alike, so a borrowed wrapper forgets its pointer
        // without freeing it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_UtilityCost_Charge_BlockExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_UtilityCost_Charge_BlockExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_UtilityCost_Charge_BlockExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_UtilityCost_Charge_BlockExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_UtilityCost_Charge_BlockExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_UtilityCost_Charge_BlockExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_Charge_BlockExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_Charge_BlockExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_Charge_BlockExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_UtilityCost_Charge_BlockExtensibleFields other) {
    // The result is whatever the native comparison returns; C# adds nothing beyond the
    // pending-error check.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_Charge_BlockExtensibleFields_EqualEqual(swigCPtr, OS_UtilityCost_Charge_BlockExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_UtilityCost_Charge_BlockExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_Charge_BlockExtensibleFields_NotEqual(swigCPtr, OS_UtilityCost_Charge_BlockExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_UtilityCost_Charge_BlockExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_Charge_BlockExtensibleFields_GreaterThan(swigCPtr, OS_UtilityCost_Charge_BlockExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_UtilityCost_Charge_BlockExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_Charge_BlockExtensibleFields_GreaterThanEqual(swigCPtr, OS_UtilityCost_Charge_BlockExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_UtilityCost_Charge_BlockExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_Charge_BlockExtensibleFields_LessThan(swigCPtr, OS_UtilityCost_Charge_BlockExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_UtilityCost_Charge_BlockExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_Charge_BlockExtensibleFields_LessThanEqual(swigCPtr, OS_UtilityCost_Charge_BlockExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_Charge_BlockExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Each call builds a new IntSet that owns its native set and frees that set when it is
    // disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_Charge_BlockExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_Charge_BlockExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
