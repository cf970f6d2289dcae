/*
 * Wraps a native enumeration-like value that is reached only through a handle. The three public
 * constructors create the native object from nothing, an integer or a string, and this wrapper
 * takes ownership of it. Each accessor and comparison passes the handle to a matching
 * OpenStudioUtilitiesIddPINVOKE call and then checks SWIGPendingException, so an error raised on
 * the native side is thrown here as a managed exception. Disposal deletes the native object only
 * while the wrapper still owns it, and swigRelease can hand that ownership to the caller instead.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class MaterialProperty_VariableThermalConductivityExtensibleFields : IDisposable {
  /// <summary>
  /// Handle to the native object, paired with this wrapper so the wrapper stays reachable during a
  /// native call; Dispose resets it to a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before any deletion or
  /// release, so the object is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Wraps a pointer that already exists; with cMemoryOwn false, disposing this wrapper leaves the
  /// native object alive.
  /// </summary>
  internal MaterialProperty_VariableThermalConductivityExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers such as the comparison methods can pass null
  /// to the native side instead of failing on the managed side.
  /// </summary>
  internal static HandleRef getCPtr(MaterialProperty_VariableThermalConductivityExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller, and throws if this wrapper does not own the memory. The
  /// flag is cleared before Dispose, so Dispose only zeroes the handle and does not delete the
  /// object; the returned handle is the one captured beforehand. The wrapper is unusable afterward.
  /// </summary>
  internal static HandleRef swigRelease(MaterialProperty_VariableThermalConductivityExtensibleFields obj) {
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
  /// Runs only when Dispose was never called, and frees the native object if it is still owned.
  /// </summary>
  ~MaterialProperty_VariableThermalConductivityExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already handled, so finalizing this instance again would be redundant.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes Dispose calls on this instance so two threads cannot both see a nonzero handle
    // and delete it twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_MaterialProperty_VariableThermalConductivityExtensibleFields(swigCPtr);
        }
        // The handle is zeroed even when the memory was not owned, so a repeated Dispose does
        // nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passing true makes the new wrapper the owner. The pending-exception check runs after the
  /// native constructor returns and rethrows any error it recorded.
  /// </summary>
  public MaterialProperty_VariableThermalConductivityExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_MaterialProperty_VariableThermalConductivityExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public MaterialProperty_VariableThermalConductivityExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_MaterialProperty_VariableThermalConductivityExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public MaterialProperty_VariableThermalConductivityExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_MaterialProperty_VariableThermalConductivityExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// valueName, value and valueDescription read from the native object; each rethrows any error the
  /// native call left pending before returning.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_VariableThermalConductivityExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_VariableThermalConductivityExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_VariableThermalConductivityExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The other operand is passed through getCPtr, so a null or disposed argument reaches the native
  /// comparison as a zero handle. The remaining comparison methods follow the same pattern.
  /// </summary>
  public bool EqualEqual(MaterialProperty_VariableThermalConductivityExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_VariableThermalConductivityExtensibleFields_EqualEqual(swigCPtr, MaterialProperty_VariableThermalConductivityExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(MaterialProperty_VariableThermalConductivityExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_VariableThermalConductivityExtensibleFields_NotEqual(swigCPtr, MaterialProperty_VariableThermalConductivityExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(MaterialProperty_VariableThermalConductivityExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_VariableThermalConductivityExtensibleFields_GreaterThan(swigCPtr, MaterialProperty_VariableThermalConductivityExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(MaterialProperty_VariableThermalConductivityExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_VariableThermalConductivityExtensibleFields_GreaterThanEqual(swigCPtr, MaterialProperty_VariableThermalConductivityExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(MaterialProperty_VariableThermalConductivityExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_VariableThermalConductivityExtensibleFields_LessThan(swigCPtr, MaterialProperty_VariableThermalConductivityExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(MaterialProperty_VariableThermalConductivityExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_VariableThermalConductivityExtensibleFields_LessThanEqual(swigCPtr, MaterialProperty_VariableThermalConductivityExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static call that needs no instance or handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_VariableThermalConductivityExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned set is wrapped with ownership true, so disposing the IntSet frees the native
    // set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.MaterialProperty_VariableThermalConductivityExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native string form of this value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_VariableThermalConductivityExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
