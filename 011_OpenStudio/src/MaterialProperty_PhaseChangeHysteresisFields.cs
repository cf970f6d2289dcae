/*
 * Gives managed code a disposable handle to a native enumeration-like value. One of three
 * constructors creates the native object and marks it owned, instance members forward the stored
 * pointer to OpenStudioUtilitiesIddPINVOKE, and static members query the enumeration as a whole.
 * Cleanup runs through Dispose(bool) from either Dispose or the finalizer, or swigRelease hands
 * the pointer to another owner instead. Errors reported natively are rethrown from
 * SWIGPendingException after each call.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class MaterialProperty_PhaseChangeHysteresisFields : IDisposable {
    /// <summary>
    /// Both fields are changed under lock(this) in Dispose(bool), but without the lock in
    /// swigRelease and the constructor.
    /// </summary>
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    /// <summary>
    /// Sets the handle and the ownership flag; the three public constructors chain here with
    /// ownership true.
    /// </summary>
    internal MaterialProperty_PhaseChangeHysteresisFields(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Used to pass the other operand to the comparison calls, with null becoming a zero handle.
    /// </summary>
    internal static HandleRef getCPtr(MaterialProperty_PhaseChangeHysteresisFields obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(MaterialProperty_PhaseChangeHysteresisFields obj) {
        if (obj != null) {
            if (!obj.swigCMemOwn)
                throw new ApplicationException("Cannot release ownership as memory is not owned");
            // ptr is captured before Dispose replaces swigCPtr with a zero handle, so the caller
            // still receives the live pointer.
            HandleRef ptr = obj.swigCPtr;
            obj.swigCMemOwn = false;
            obj.Dispose();
            return ptr;
        } else {
            return new HandleRef(null, IntPtr.Zero);
        }
    }

    /// <summary>
    /// Finalizer path for a wrapper that was never disposed; Dispose(false) has the same effect as
    /// an explicit call.
    /// </summary>
    ~MaterialProperty_PhaseChangeHysteresisFields() {
        Dispose(false);
    }

    public void Dispose() {
        Dispose(true);
        GC.SuppressFinalize(this);
    }

    /// <summary>
    /// In the owned case the order is: flag off, native delete, handle zeroed. In the borrowed case
    /// only the handle is zeroed. For example, after swigRelease the flag is already false, so this
    /// call skips the delete.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
        lock(this) {
            // A zero handle means the object was already disposed or released, so repeated calls
            // do nothing.
            if (swigCPtr.Handle != IntPtr.Zero) {
                if (swigCMemOwn) {
                    swigCMemOwn = false;
                    OpenStudioUtilitiesIddPINVOKE.delete_MaterialProperty_PhaseChangeHysteresisFields(swigCPtr);
                }
                swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
        }
    }

  /// <summary>
  /// The chained constructor stores the new pointer with ownership true before the pending-error
  /// check runs.
  /// </summary>
  public MaterialProperty_PhaseChangeHysteresisFields() : this(OpenStudioUtilitiesIddPINVOKE.new_MaterialProperty_PhaseChangeHysteresisFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public MaterialProperty_PhaseChangeHysteresisFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_MaterialProperty_PhaseChangeHysteresisFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public MaterialProperty_PhaseChangeHysteresisFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_MaterialProperty_PhaseChangeHysteresisFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_PhaseChangeHysteresisFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_PhaseChangeHysteresisFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The description text comes straight from the native object; no default is substituted here.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_PhaseChangeHysteresisFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(MaterialProperty_PhaseChangeHysteresisFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_PhaseChangeHysteresisFields_EqualEqual(swigCPtr, MaterialProperty_PhaseChangeHysteresisFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(MaterialProperty_PhaseChangeHysteresisFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_PhaseChangeHysteresisFields_NotEqual(swigCPtr, MaterialProperty_PhaseChangeHysteresisFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordering comparisons defer entirely to native functions; when other is null, the native side
  /// receives a zero handle.
  /// </summary>
  public bool GreaterThan(MaterialProperty_PhaseChangeHysteresisFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_PhaseChangeHysteresisFields_GreaterThan(swigCPtr, MaterialProperty_PhaseChangeHysteresisFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(MaterialProperty_PhaseChangeHysteresisFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_PhaseChangeHysteresisFields_GreaterThanEqual(swigCPtr, MaterialProperty_PhaseChangeHysteresisFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(MaterialProperty_PhaseChangeHysteresisFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_PhaseChangeHysteresisFields_LessThan(swigCPtr, MaterialProperty_PhaseChangeHysteresisFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(MaterialProperty_PhaseChangeHysteresisFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_PhaseChangeHysteresisFields_LessThanEqual(swigCPtr, MaterialProperty_PhaseChangeHysteresisFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and instance-free: reports the enumeration's own name rather than a value's name.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_PhaseChangeHysteresisFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Built with ownership true, so the returned IntSet takes responsibility for the native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.MaterialProperty_PhaseChangeHysteresisFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to the native string conversion for this value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_PhaseChangeHysteresisFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
