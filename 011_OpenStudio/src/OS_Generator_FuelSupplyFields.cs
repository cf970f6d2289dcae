/*
 * Wraps a native OS_Generator_FuelSupplyFields object through an unmanaged handle and exposes its
 * value name, integer value, description, six comparisons, and the static enum name and set of
 * values. Each public method makes one OpenStudioUtilitiesIddPINVOKE call and then rethrows any
 * exception left pending by the native side before returning. Whether the native object is deleted
 * on Dispose or finalization depends on swigCMemOwn, which swigRelease can clear to pass ownership
 * elsewhere.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_Generator_FuelSupplyFields : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor's cMemoryOwn argument. It is turned off before any delete or handoff,
  /// so the native object is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Entry point for pointers returned by native calls: true makes this wrapper delete the object
  /// later, false leaves deletion to another owner.
  /// </summary>
  internal OS_Generator_FuelSupplyFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_Generator_FuelSupplyFields obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the raw handle and leaves this wrapper empty. It throws unless the wrapper owns its
  /// memory, since ownership it does not hold cannot be passed on.
  /// </summary>
  internal static HandleRef swigRelease(OS_Generator_FuelSupplyFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Saved before Dispose zeroes swigCPtr, otherwise the caller would receive a zero handle.
      HandleRef ptr = obj.swigCPtr;
      // With the flag already false, Dispose only clears the handle and the native object survives
      // for the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Reached only if Dispose was never called, because Dispose suppresses finalization of this
  /// object.
  /// </summary>
  ~OS_Generator_FuelSupplyFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps the finalizer and an explicit Dispose, or two threads
    // disposing at once, from deleting the same native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A borrowed pointer is just forgotten; its native object is left alive for whoever owns
        // it.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Generator_FuelSupplyFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_Generator_FuelSupplyFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Generator_FuelSupplyFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from the integer v; any error the native constructor reports is
  /// thrown here rather than returned.
  /// </summary>
  public OS_Generator_FuelSupplyFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Generator_FuelSupplyFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the integer form, but keyed by the string n.
  /// </summary>
  public OS_Generator_FuelSupplyFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Generator_FuelSupplyFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelSupplyFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelSupplyFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelSupplyFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other becomes a zero handle through getCPtr rather than a managed exception.
  /// </summary>
  public bool EqualEqual(OS_Generator_FuelSupplyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelSupplyFields_EqualEqual(swigCPtr, OS_Generator_FuelSupplyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Generator_FuelSupplyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelSupplyFields_NotEqual(swigCPtr, OS_Generator_FuelSupplyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Generator_FuelSupplyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelSupplyFields_GreaterThan(swigCPtr, OS_Generator_FuelSupplyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Generator_FuelSupplyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelSupplyFields_GreaterThanEqual(swigCPtr, OS_Generator_FuelSupplyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Generator_FuelSupplyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelSupplyFields_LessThan(swigCPtr, OS_Generator_FuelSupplyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Generator_FuelSupplyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelSupplyFields_LessThanEqual(swigCPtr, OS_Generator_FuelSupplyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it uses no instance and no native pointer.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelSupplyFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelSupplyFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelSupplyFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
