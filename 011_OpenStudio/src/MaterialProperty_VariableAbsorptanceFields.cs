/*
 * Wraps one native field-identifier value behind a pointer and exposes its integer value, name and
 * description, ordering comparisons, and static lookups of the enumeration name and all valid
 * values, with every call forwarded through OpenStudioUtilitiesIddPINVOKE. Each instance shares
 * two pieces of state with its disposal logic: the handle to the native object and a flag saying
 * whether this wrapper must delete it. Dispose, the finalizer and swigRelease all read and clear
 * that flag, so the native object is deleted at most once. Every forwarding method checks
 * SWIGPendingException right after the native call and throws it before returning any result.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class MaterialProperty_VariableAbsorptanceFields : IDisposable {
  /// <summary>
  /// Holds the native pointer together with this wrapper, so the wrapper stays reachable during a
  /// native call; it is reset to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; false for borrowed pointers and
  /// after disposal or release.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without creating anything; cMemoryOwn alone decides whether
  /// Dispose will delete it.
  /// </summary>
  internal MaterialProperty_VariableAbsorptanceFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MaterialProperty_VariableAbsorptanceFields obj) {
    // A null wrapper maps to a zero handle instead of throwing, so a null argument reaches the
    // native call as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller: the returned HandleRef keeps the original
  /// pointer while this wrapper is emptied; it throws if this wrapper never owned the memory.
  /// </summary>
  internal static HandleRef swigRelease(MaterialProperty_VariableAbsorptanceFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag must be cleared before Dispose, otherwise Dispose would delete the object being
      // handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, deleting an owned native object during garbage
  /// collection.
  /// </summary>
  ~MaterialProperty_VariableAbsorptanceFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer is skipped; even if it ran, the zeroed handle would
    // make it a no-op.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means already disposed or released, so repeated calls do nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_MaterialProperty_VariableAbsorptanceFields(swigCPtr);
        }
        // Cleared whether or not this wrapper owned the object, so a borrowed wrapper also stops
        // pointing at it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The chained constructor stores the new pointer with ownership before the pending-exception
  /// check, so if this throws, the finalizer still disposes the half-built wrapper.
  /// </summary>
  public MaterialProperty_VariableAbsorptanceFields() : this(OpenStudioUtilitiesIddPINVOKE.new_MaterialProperty_VariableAbsorptanceFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public MaterialProperty_VariableAbsorptanceFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_MaterialProperty_VariableAbsorptanceFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public MaterialProperty_VariableAbsorptanceFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_MaterialProperty_VariableAbsorptanceFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// valueName, value and valueDescription all read from the native object through the current
  /// handle.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_VariableAbsorptanceFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_VariableAbsorptanceFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_VariableAbsorptanceFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both operands go to the native side, with other converted by getCPtr; each comparison below is
  /// its own native call, not derived from another in this class.
  /// </summary>
  public bool EqualEqual(MaterialProperty_VariableAbsorptanceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_VariableAbsorptanceFields_EqualEqual(swigCPtr, MaterialProperty_VariableAbsorptanceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(MaterialProperty_VariableAbsorptanceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_VariableAbsorptanceFields_NotEqual(swigCPtr, MaterialProperty_VariableAbsorptanceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(MaterialProperty_VariableAbsorptanceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_VariableAbsorptanceFields_GreaterThan(swigCPtr, MaterialProperty_VariableAbsorptanceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(MaterialProperty_VariableAbsorptanceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_VariableAbsorptanceFields_GreaterThanEqual(swigCPtr, MaterialProperty_VariableAbsorptanceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(MaterialProperty_VariableAbsorptanceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_VariableAbsorptanceFields_LessThan(swigCPtr, MaterialProperty_VariableAbsorptanceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(MaterialProperty_VariableAbsorptanceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_VariableAbsorptanceFields_LessThanEqual(swigCPtr, MaterialProperty_VariableAbsorptanceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_VariableAbsorptanceFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned pointer is wrapped with ownership set to true, so the new IntSet, not this class,
  /// is responsible for releasing it.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.MaterialProperty_VariableAbsorptanceFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_VariableAbsorptanceFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
