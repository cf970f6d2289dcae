/*
 * Holds a pointer to a native value that exposes an integer, a name and a description, and
 * compares by order against others of this class. The static getValues and enumName describe the
 * whole set rather than one instance. Each call goes through OpenStudioUtilitiesIddPINVOKE and
 * then checks the pending-exception slot, so a failure inside native code becomes a managed
 * exception right after the call. Lifetime rests on swigCMemOwn: Dispose and the finalizer delete
 * the native object only while it is set. swigRelease clears it to pass the pointer on.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class FluidProperties_SuperheatedFields : IDisposable {
  /// <summary>
  /// The HandleRef wrapper keeps this instance alive across each native call that uses the pointer,
  /// so the finalizer cannot free the object mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether deletion of the native object is this wrapper's job. It is set to true by the
  /// public constructors and to the caller's choice by the internal one.
  /// </summary>
  protected bool swigCMemOwn;

  internal FluidProperties_SuperheatedFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FluidProperties_SuperheatedFields obj) {
    // Gives callers a handle even for a null reference, in the form of IntPtr.Zero, so comparisons
    // against null do not throw in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(FluidProperties_SuperheatedFields obj) {
    if(obj != null) {
      // Refuses to release a pointer this wrapper does not own, since the receiver would take on a
      // delete it has no right to.
      if(!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With the flag cleared, the Dispose that follows only zeroes obj's handle and leaves the
      // native object alive for the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Backstop for wrappers never disposed; frees an owned native object when the garbage collector
  /// finalizes this instance.
  /// </summary>
  ~FluidProperties_SuperheatedFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is skipped after an explicit Dispose because the native side has already been
    // handled.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks on the instance so a concurrent Dispose and swigRelease cannot both delete the same
    // native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Cleared before deleting so a second pass through here sees no ownership.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_FluidProperties_SuperheatedFields(swigCPtr);
        }
        // A zero handle afterwards marks the wrapper as spent; further Dispose calls exit at the
        // check above.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FluidProperties_SuperheatedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_FluidProperties_SuperheatedFields__SWIG_0(), true) {
    // Construction has already wrapped the new native object when this runs; a recorded native
    // error is thrown instead of returning normally.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public FluidProperties_SuperheatedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_FluidProperties_SuperheatedFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is converted on the native side; what happens for a name outside the set is decided
  /// there.
  /// </summary>
  public FluidProperties_SuperheatedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_FluidProperties_SuperheatedFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_SuperheatedFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_SuperheatedFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_SuperheatedFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(FluidProperties_SuperheatedFields other) {
    // A null other reaches native code as a zero handle through getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_SuperheatedFields_EqualEqual(swigCPtr, FluidProperties_SuperheatedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(FluidProperties_SuperheatedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_SuperheatedFields_NotEqual(swigCPtr, FluidProperties_SuperheatedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(FluidProperties_SuperheatedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_SuperheatedFields_GreaterThan(swigCPtr, FluidProperties_SuperheatedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(FluidProperties_SuperheatedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_SuperheatedFields_GreaterThanEqual(swigCPtr, FluidProperties_SuperheatedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(FluidProperties_SuperheatedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_SuperheatedFields_LessThan(swigCPtr, FluidProperties_SuperheatedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(FluidProperties_SuperheatedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_SuperheatedFields_LessThanEqual(swigCPtr, FluidProperties_SuperheatedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_SuperheatedFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned set owns its native storage, so disposing it is the caller's job, with its
    // finalizer as fallback.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.FluidProperties_SuperheatedFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_SuperheatedFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
