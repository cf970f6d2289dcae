/*
 * Exposes a native enumeration value to managed code through a pointer held in a HandleRef, with
 * all work done by calls into OpenStudioUtilitiesIddPINVOKE. Values come from the parameterless,
 * integer or string constructor, each of which owns what it creates, or from the internal
 * constructor, which takes an ownership flag. Dispose, the finalizer and swigRelease share the
 * pointer and the ownership flag and leave the pointer zeroed. Every call is followed by a
 * SWIGPendingException check, so native errors reach the caller as managed exceptions.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class GroundHeatTransfer_Slab_InsulationFields : IDisposable {
  /// <summary>
  /// The wrapped native pointer, which is set to IntPtr.Zero by Dispose and, through Dispose, by
  /// swigRelease.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; it is false for borrowed pointers and after
  /// ownership is released.
  /// </summary>
  protected bool swigCMemOwn;

  internal GroundHeatTransfer_Slab_InsulationFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle so the comparison methods can pass any argument through without a
  /// managed null check.
  /// </summary>
  internal static HandleRef getCPtr(GroundHeatTransfer_Slab_InsulationFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// For example, on an owned wrapper the flag goes from true to false, Dispose then skips the
  /// delete and zeroes the handle, and the pointer saved beforehand goes back to the caller, who
  /// becomes responsible for it.
  /// </summary>
  internal static HandleRef swigRelease(GroundHeatTransfer_Slab_InsulationFields obj) {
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
  /// The finalizer passes false, but Dispose(bool) does the same work for either argument.
  /// </summary>
  ~GroundHeatTransfer_Slab_InsulationFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Stops the finalizer from running a second disposal after an explicit one.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks on the instance so that concurrent disposals of the same wrapper cannot both reach the
    // delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_GroundHeatTransfer_Slab_InsulationFields(swigCPtr);
        }
        // Clearing the handle here also covers wrappers that never owned their object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public GroundHeatTransfer_Slab_InsulationFields() : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatTransfer_Slab_InsulationFields__SWIG_0(), true) {
    // Throws if the native constructor recorded an error.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public GroundHeatTransfer_Slab_InsulationFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatTransfer_Slab_InsulationFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string goes to the native constructor as is; a value it rejects comes back through the
  /// pending-exception check.
  /// </summary>
  public GroundHeatTransfer_Slab_InsulationFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatTransfer_Slab_InsulationFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public String valueName() {
    String ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_InsulationFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_InsulationFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public String valueDescription() {
    String ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_InsulationFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(GroundHeatTransfer_Slab_InsulationFields other) {
    // Equality is decided natively from the two pointers.
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_InsulationFields_EqualEqual(swigCPtr, GroundHeatTransfer_Slab_InsulationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(GroundHeatTransfer_Slab_InsulationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_InsulationFields_NotEqual(swigCPtr, GroundHeatTransfer_Slab_InsulationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(GroundHeatTransfer_Slab_InsulationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_InsulationFields_GreaterThan(swigCPtr, GroundHeatTransfer_Slab_InsulationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(GroundHeatTransfer_Slab_InsulationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_InsulationFields_GreaterThanEqual(swigCPtr, GroundHeatTransfer_Slab_InsulationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(GroundHeatTransfer_Slab_InsulationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_InsulationFields_LessThan(swigCPtr, GroundHeatTransfer_Slab_InsulationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(GroundHeatTransfer_Slab_InsulationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_InsulationFields_LessThanEqual(swigCPtr, GroundHeatTransfer_Slab_InsulationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it can be called without creating or disposing any instance.
  /// </summary>
  public static String enumName() {
    String ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_InsulationFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // IntSet receives the native result with ownership set to true.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_InsulationFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text form of this value.
  /// </summary>
  public String __str__() {
    String ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Slab_InsulationFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
