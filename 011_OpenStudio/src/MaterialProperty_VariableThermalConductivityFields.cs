/*
 * Gives managed code a disposable handle on a native value that identifies one field, forwarding
 * each query and comparison through OpenStudioUtilitiesIddPINVOKE. A value is built from nothing,
 * from an integer or from a string. It can then report its integer value, its name and its
 * description, compare itself with another instance, or render itself as text. Ownership of the
 * native object is tracked by a flag that the constructors set, swigRelease gives away, and
 * Dispose or the finalizer consumes before deleting. After every native call a pending native
 * exception is rethrown, so callers see failures as managed exceptions.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class MaterialProperty_VariableThermalConductivityFields : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this object so the object stays alive while a native call uses
  /// the pointer; it becomes a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper is responsible for deleting the native object; cleared once deletion or
  /// transfer has happened.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when a native pointer already exists; passing false makes this a non-owning view that
  /// Dispose will not delete.
  /// </summary>
  internal MaterialProperty_VariableThermalConductivityFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MaterialProperty_VariableThermalConductivityFields obj) {
    // Returns a zero handle for null rather than dereferencing it, which is how comparison methods
    // accept a null other.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out of this wrapper: the caller receives the pointer, and this instance ends
  /// up empty and non-owning. A null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(MaterialProperty_VariableThermalConductivityFields obj) {
    if (obj != null) {
      // Releasing a borrowed pointer is refused with an exception, since this wrapper has no
      // ownership to give.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the following Dispose only forget the pointer instead of
      // deleting it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Safety net for wrappers never disposed explicitly; it passes false, though the disposal path
  /// does not branch on that value.
  /// </summary>
  ~MaterialProperty_VariableThermalConductivityFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppresses the finalizer because the native object is already gone or released.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock on this instance serializes concurrent Dispose calls, so the check-and-delete below
    // cannot run twice for one object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a re-entrant or repeated Dispose cannot
          // delete the same object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_MaterialProperty_VariableThermalConductivityFields(swigCPtr);
        }
        // Zeroing the handle marks the wrapper as disposed for every later Dispose call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper; if the native side reports an error, the
  /// wrapper already holds the pointer and the finalizer remains responsible for it.
  /// </summary>
  public MaterialProperty_VariableThermalConductivityFields() : this(OpenStudioUtilitiesIddPINVOKE.new_MaterialProperty_VariableThermalConductivityFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v and n are passed unchanged to native construction; any native failure surfaces as the
  /// pending exception thrown here.
  /// </summary>
  public MaterialProperty_VariableThermalConductivityFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_MaterialProperty_VariableThermalConductivityFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public MaterialProperty_VariableThermalConductivityFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_MaterialProperty_VariableThermalConductivityFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_VariableThermalConductivityFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the integer that identifies this field on the native object.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_VariableThermalConductivityFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_VariableThermalConductivityFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(MaterialProperty_VariableThermalConductivityFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_VariableThermalConductivityFields_EqualEqual(swigCPtr, MaterialProperty_VariableThermalConductivityFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not computed as the negation of EqualEqual here; the native side answers each operator
  /// separately.
  /// </summary>
  public bool NotEqual(MaterialProperty_VariableThermalConductivityFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_VariableThermalConductivityFields_NotEqual(swigCPtr, MaterialProperty_VariableThermalConductivityFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(MaterialProperty_VariableThermalConductivityFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_VariableThermalConductivityFields_GreaterThan(swigCPtr, MaterialProperty_VariableThermalConductivityFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(MaterialProperty_VariableThermalConductivityFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_VariableThermalConductivityFields_GreaterThanEqual(swigCPtr, MaterialProperty_VariableThermalConductivityFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(MaterialProperty_VariableThermalConductivityFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_VariableThermalConductivityFields_LessThan(swigCPtr, MaterialProperty_VariableThermalConductivityFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(MaterialProperty_VariableThermalConductivityFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_VariableThermalConductivityFields_LessThanEqual(swigCPtr, MaterialProperty_VariableThermalConductivityFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and instance-free, so it can be called without constructing a value.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_VariableThermalConductivityFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The new IntSet receives ownership (true), so disposing that set, not this class, frees the
    // native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.MaterialProperty_VariableThermalConductivityFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_VariableThermalConductivityFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
