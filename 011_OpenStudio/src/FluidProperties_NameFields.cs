/*
 * Holds a native object behind a handle and gives .NET callers its integer value, name,
 * description, six comparison operators and a printable string, plus static lookups of a type name
 * and an integer set. Calls go straight to OpenStudioUtilitiesIddPINVOKE with swigCPtr, and each
 * one checks SWIGPendingException afterwards so a native failure becomes a thrown exception.
 * Ownership is tracked in swigCMemOwn: an owning wrapper deletes the native object in Dispose or
 * its finalizer, while swigRelease hands the handle to a new owner without deleting it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class FluidProperties_NameFields : IDisposable {
  /// <summary>
  /// Wrapping the pointer in HandleRef keeps this wrapper reachable for the length of each native
  /// call made with it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when native code returns an existing object, and cMemoryOwn says whether this wrapper
  /// becomes responsible for deleting it.
  /// </summary>
  internal FluidProperties_NameFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FluidProperties_NameFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of this wrapper: the wrapper is left with a zero handle, and the
  /// caller gets the live handle.
  /// </summary>
  internal static HandleRef swigRelease(FluidProperties_NameFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Because swigCMemOwn was set false first, this Dispose skips the native delete.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~FluidProperties_NameFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing flag is not consulted, so the finalizer and an explicit Dispose take the same
  /// path.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Runs only while the wrapper still owns a nonzero handle, and the flag is cleared just
          // before it so the delete cannot repeat.
          OpenStudioUtilitiesIddPINVOKE.delete_FluidProperties_NameFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FluidProperties_NameFields() : this(OpenStudioUtilitiesIddPINVOKE.new_FluidProperties_NameFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// If the native constructor posts an exception for v, it is thrown here and no wrapper is
  /// returned to the caller.
  /// </summary>
  public FluidProperties_NameFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_FluidProperties_NameFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public FluidProperties_NameFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_FluidProperties_NameFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_NameFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_NameFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_NameFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other reaches native code as a zero handle, because getCPtr maps null to IntPtr.Zero.
  /// </summary>
  public bool EqualEqual(FluidProperties_NameFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_NameFields_EqualEqual(swigCPtr, FluidProperties_NameFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(FluidProperties_NameFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_NameFields_NotEqual(swigCPtr, FluidProperties_NameFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(FluidProperties_NameFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_NameFields_GreaterThan(swigCPtr, FluidProperties_NameFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(FluidProperties_NameFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_NameFields_GreaterThanEqual(swigCPtr, FluidProperties_NameFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(FluidProperties_NameFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_NameFields_LessThan(swigCPtr, FluidProperties_NameFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(FluidProperties_NameFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_NameFields_LessThanEqual(swigCPtr, FluidProperties_NameFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and never touches swigCPtr.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_NameFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet wrapper takes ownership of the native set, which is freed when that IntSet is
    // disposed or finalized.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.FluidProperties_NameFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_NameFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
