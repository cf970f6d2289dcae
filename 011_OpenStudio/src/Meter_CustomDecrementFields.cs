/*
 * Forwards each operation on a wrapped native object to OpenStudioUtilitiesIddPINVOKE by passing
 * its HandleRef, and checks the pending-exception flag after every call. Instances gain or lose
 * the duty to delete the native object through swigCMemOwn. That duty is set by the constructors,
 * given away by swigRelease, and used once by Dispose or the finalizer, which both end with a zero
 * handle. Two static members query the native side without any instance.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class Meter_CustomDecrementFields : IDisposable {
  /// <summary>
  /// Holds the native pointer plus a reference to this wrapper. It becomes a zero handle on
  /// disposal and is not set again.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so a subclass can see ownership. It is true for objects created through the public
  /// constructors and goes false on disposal or release.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The caller decides ownership. With cMemoryOwn false, disposing or finalizing this wrapper
  /// never deletes the pointer.
  /// </summary>
  internal Meter_CustomDecrementFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Meter_CustomDecrementFields obj) {
    // Null maps to a zero handle with no wrapper attached, so methods taking another instance can
    // receive null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the handle while leaving this wrapper empty and not owning it. The caller then owns
  /// the native object. A wrapper that never owned it throws, and null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(Meter_CustomDecrementFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first means the Dispose call below only zeroes swigCPtr and skips the
      // delete.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Meter_CustomDecrementFields() {
    // Covers wrappers that were never disposed. Explicit Dispose suppresses this call.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Without this, the finalizer would later run Dispose a second time.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal of one instance, so the test of swigCMemOwn and its clearing cannot
    // interleave between two callers.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Set before the delete, so a repeated or failed Dispose cannot reach the delete a
          // second time.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Meter_CustomDecrementFields(swigCPtr);
        }
        // Runs whether or not the object was owned. Afterwards the outer check fails and further
        // Dispose calls return at once.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Meter_CustomDecrementFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Meter_CustomDecrementFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native object from an int. Any error is reported through the
  /// pending-exception check, not through the return value.
  /// </summary>
  public Meter_CustomDecrementFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Meter_CustomDecrementFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the int constructor but keyed by a string. The new wrapper owns the object, so it must
  /// be disposed or left to the finalizer.
  /// </summary>
  public Meter_CustomDecrementFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Meter_CustomDecrementFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Meter_CustomDecrementFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Meter_CustomDecrementFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Meter_CustomDecrementFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Meter_CustomDecrementFields other) {
    // Each of the six comparisons hands both handles to its native counterpart and returns that
    // bool unchanged. A null other arrives as IntPtr.Zero.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Meter_CustomDecrementFields_EqualEqual(swigCPtr, Meter_CustomDecrementFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Meter_CustomDecrementFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Meter_CustomDecrementFields_NotEqual(swigCPtr, Meter_CustomDecrementFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Meter_CustomDecrementFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Meter_CustomDecrementFields_GreaterThan(swigCPtr, Meter_CustomDecrementFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Meter_CustomDecrementFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Meter_CustomDecrementFields_GreaterThanEqual(swigCPtr, Meter_CustomDecrementFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Meter_CustomDecrementFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Meter_CustomDecrementFields_LessThan(swigCPtr, Meter_CustomDecrementFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Meter_CustomDecrementFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Meter_CustomDecrementFields_LessThanEqual(swigCPtr, Meter_CustomDecrementFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Meter_CustomDecrementFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The true flag gives the returned set's ownership to the IntSet wrapper, not to this class.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Meter_CustomDecrementFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Text form produced natively. After disposal it is called with IntPtr.Zero like the other
    // forwarding methods.
    string ret = OpenStudioUtilitiesIddPINVOKE.Meter_CustomDecrementFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
