/*
 * Holds a native enumeration-like value through an interop handle and forwards every member to
 * OpenStudioUtilitiesIddPINVOKE. Constructing from nothing, an int or a string creates an owned
 * native object. The value, name, description and comparison calls then read that object, and
 * Dispose or the finalizer deletes it once through delete_MaterialProperty_PhaseChangeFields. Each
 * public member rethrows a pending native error right after its call returns.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class MaterialProperty_PhaseChangeFields : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    /// <summary>
    /// When cMemoryOwn is false the wrapper only borrows the pointer and never deletes it; the
    /// public constructors pass true.
    /// </summary>
    internal MaterialProperty_PhaseChangeFields(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns the stored handle for interop use, or a zero handle for null instead of throwing.
    /// </summary>
    internal static HandleRef getCPtr(MaterialProperty_PhaseChangeFields obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(MaterialProperty_PhaseChangeFields obj) {
        if (obj != null) {
            // Only an owning wrapper can give up ownership; a borrowed pointer makes this throw
            // ApplicationException.
            if (!obj.swigCMemOwn)
                throw new ApplicationException("Cannot release ownership as memory is not owned");
            HandleRef ptr = obj.swigCPtr;
            obj.swigCMemOwn = false;
            // The flag is already false, so this only zeroes swigCPtr. This wrapper is left
            // holding a zero handle while ptr still refers to the native object.
            obj.Dispose();
            return ptr;
        } else {
            return new HandleRef(null, IntPtr.Zero);
        }
    }

    /// <summary>
    /// Reached only when Dispose was skipped, because Dispose suppresses finalization.
    /// </summary>
    ~MaterialProperty_PhaseChangeFields() {
        Dispose(false);
    }

    public void Dispose() {
        Dispose(true);
        // Once cleanup has run there is nothing left for the finalizer, so the object is taken off
        // the finalization queue.
        GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
        lock(this) {
            if (swigCPtr.Handle != IntPtr.Zero) {
                // The flag is cleared before the native delete so no later path repeats the
                // delete.
                if (swigCMemOwn) {
                    swigCMemOwn = false;
                    OpenStudioUtilitiesIddPINVOKE.delete_MaterialProperty_PhaseChangeFields(swigCPtr);
                }
                // The handle is zeroed whether or not the object was owned. A second Dispose then
                // finds a zero handle and skips everything.
                swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
        }
    }

  public MaterialProperty_PhaseChangeFields() : this(OpenStudioUtilitiesIddPINVOKE.new_MaterialProperty_PhaseChangeFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v is passed unchanged to the native constructor, which decides what is accepted; any error it
  /// reports is rethrown below.
  /// </summary>
  public MaterialProperty_PhaseChangeFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_MaterialProperty_PhaseChangeFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// n goes to the native constructor as is, and any error reported there surfaces through the
  /// pending-exception check.
  /// </summary>
  public MaterialProperty_PhaseChangeFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_MaterialProperty_PhaseChangeFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each accessor queries the native object on every call; nothing is cached on the managed side.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_PhaseChangeFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_PhaseChangeFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_PhaseChangeFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(MaterialProperty_PhaseChangeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_PhaseChangeFields_EqualEqual(swigCPtr, MaterialProperty_PhaseChangeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// NotEqual is its own native call rather than the negation of EqualEqual, so both results come
  /// from the native side.
  /// </summary>
  public bool NotEqual(MaterialProperty_PhaseChangeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_PhaseChangeFields_NotEqual(swigCPtr, MaterialProperty_PhaseChangeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(MaterialProperty_PhaseChangeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_PhaseChangeFields_GreaterThan(swigCPtr, MaterialProperty_PhaseChangeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(MaterialProperty_PhaseChangeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_PhaseChangeFields_GreaterThanEqual(swigCPtr, MaterialProperty_PhaseChangeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(MaterialProperty_PhaseChangeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_PhaseChangeFields_LessThan(swigCPtr, MaterialProperty_PhaseChangeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(MaterialProperty_PhaseChangeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_PhaseChangeFields_LessThanEqual(swigCPtr, MaterialProperty_PhaseChangeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_PhaseChangeFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static member: returns a new owning IntSet of the values, independent of any instance.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.MaterialProperty_PhaseChangeFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string form is built natively; call this directly because ToString is not overridden.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_PhaseChangeFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
