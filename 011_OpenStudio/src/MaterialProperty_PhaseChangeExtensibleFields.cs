/*
 * Wraps a native enumeration-like value behind a managed handle. Constructors get a pointer from
 * OpenStudioUtilitiesIddPINVOKE, and each query or comparison hands that pointer back to a
 * matching native function. An ownership flag kept with the handle lets Dispose, the finalizer and
 * swigRelease agree on who deletes the native object. After every native call, any error queued in
 * SWIGPendingException is rethrown before a value is returned.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class MaterialProperty_PhaseChangeExtensibleFields : IDisposable {
    /// <summary>
    /// HandleRef names this wrapper as the owner, so the wrapper stays reachable while a native
    /// call is using the pointer. The field is set to a zero handle after dispose or release.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True only while this wrapper is responsible for deleting the native object. It is cleared
    /// before the delete so the delete runs only once.
    /// </summary>
    protected bool swigCMemOwn;

    internal MaterialProperty_PhaseChangeExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, which is what the comparison methods pass when other
    /// is null.
    /// </summary>
    internal static HandleRef getCPtr(MaterialProperty_PhaseChangeExtensibleFields obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands ownership to the caller. With handle H and the flag set, the flag is cleared, Dispose
    /// zeroes the field without deleting, and H is returned. A non-owning wrapper throws, and a
    /// null wrapper yields a zero handle.
    /// </summary>
    internal static HandleRef swigRelease(MaterialProperty_PhaseChangeExtensibleFields obj) {
        if (obj != null) {
            if (!obj.swigCMemOwn)
                throw new ApplicationException("Cannot release ownership as memory is not owned");
            HandleRef ptr = obj.swigCPtr;
            // Clearing the flag first is what stops the Dispose call below from deleting the
            // object being handed out.
            obj.swigCMemOwn = false;
            obj.Dispose();
            return ptr;
        } else {
            return new HandleRef(null, IntPtr.Zero);
        }
    }

    ~MaterialProperty_PhaseChangeExtensibleFields() {
        Dispose(false);
    }

    public void Dispose() {
        Dispose(true);
        GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The disposing argument is not read, so finalizer and explicit cleanup do the same work.
    /// Trace: an owned wrapper with handle H deletes H and zeroes the field, and a repeat call then
    /// sees a zero handle and does nothing. A non-owned wrapper only has its field zeroed.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
        // Keeps the finalizer thread and an explicit Dispose call from both reaching the native
        // delete.
        lock(this) {
            if (swigCPtr.Handle != IntPtr.Zero) {
                if (swigCMemOwn) {
                    swigCMemOwn = false;
                    OpenStudioUtilitiesIddPINVOKE.delete_MaterialProperty_PhaseChangeExtensibleFields(swigCPtr);
                }
                swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
        }
    }

  /// <summary>
  /// All three public constructors take ownership of the new native object. The pending-exception
  /// check turns an error reported during native construction into a managed throw.
  /// </summary>
  public MaterialProperty_PhaseChangeExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_MaterialProperty_PhaseChangeExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public MaterialProperty_PhaseChangeExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_MaterialProperty_PhaseChangeExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public MaterialProperty_PhaseChangeExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_MaterialProperty_PhaseChangeExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_PhaseChangeExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_PhaseChangeExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_PhaseChangeExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each comparison passes both handles to its native counterpart and returns that result
  /// unchanged, so equality and ordering follow the native definition.
  /// </summary>
  public bool EqualEqual(MaterialProperty_PhaseChangeExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_PhaseChangeExtensibleFields_EqualEqual(swigCPtr, MaterialProperty_PhaseChangeExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(MaterialProperty_PhaseChangeExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_PhaseChangeExtensibleFields_NotEqual(swigCPtr, MaterialProperty_PhaseChangeExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(MaterialProperty_PhaseChangeExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_PhaseChangeExtensibleFields_GreaterThan(swigCPtr, MaterialProperty_PhaseChangeExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(MaterialProperty_PhaseChangeExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_PhaseChangeExtensibleFields_GreaterThanEqual(swigCPtr, MaterialProperty_PhaseChangeExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(MaterialProperty_PhaseChangeExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_PhaseChangeExtensibleFields_LessThan(swigCPtr, MaterialProperty_PhaseChangeExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(MaterialProperty_PhaseChangeExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_PhaseChangeExtensibleFields_LessThanEqual(swigCPtr, MaterialProperty_PhaseChangeExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_PhaseChangeExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The true flag makes the returned IntSet, not this class, responsible for the native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.MaterialProperty_PhaseChangeExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the text form produced on the native side; it is not connected to ToString.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_PhaseChangeExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
