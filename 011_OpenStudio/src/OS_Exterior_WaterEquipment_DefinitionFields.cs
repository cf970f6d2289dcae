/*
 * Wraps one native enumeration-style value so managed code can read its number, name and
 * description, and compare or order it against another wrapper of the same type. Every native call
 * is followed by the same pending-exception check, so native errors surface as managed exceptions
 * at the call site. The expected lifetime is to construct the wrapper, query it, then call
 * Dispose. If Dispose is never called, the finalizer frees an owned native object.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Implements IDisposable because the native object lives outside the garbage-collected heap;
/// without Dispose it is freed only when the finalizer runs.
/// </summary>
public class OS_Exterior_WaterEquipment_DefinitionFields : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn decides whether Dispose will delete it. The
  /// public constructors pass true; a wrapper built with false only borrows the pointer and never
  /// deletes it.
  /// </summary>
  internal OS_Exterior_WaterEquipment_DefinitionFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OS_Exterior_WaterEquipment_DefinitionFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OS_Exterior_WaterEquipment_DefinitionFields obj) {
    if (obj != null) {
      // Releasing a borrowed object would hand on a deletion duty this wrapper does not hold, so
      // the release is refused with an ApplicationException.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With the flag already false, Dispose only zeroes swigCPtr. The native object survives and
      // is reached through the returned ptr.
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~OS_Exterior_WaterEquipment_DefinitionFields() {
    // Runs only if Dispose was never called, and deletes the native object if this wrapper still
    // owns it.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so repeated Dispose
      // calls fall through without touching native code.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Frees the native object. This is reached at most once per wrapper because the flag was
          // cleared just above under the lock.
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Exterior_WaterEquipment_DefinitionFields(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public OS_Exterior_WaterEquipment_DefinitionFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Exterior_WaterEquipment_DefinitionFields__SWIG_0(), true) {
    // The chained constructor has already stored the pointer; this line turns an error recorded by
    // the native constructor into a managed exception.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from an integer; any error the native side reports surfaces through
  /// the check below.
  /// </summary>
  public OS_Exterior_WaterEquipment_DefinitionFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Exterior_WaterEquipment_DefinitionFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Exterior_WaterEquipment_DefinitionFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Exterior_WaterEquipment_DefinitionFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_WaterEquipment_DefinitionFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the integer held by the native object. Like every instance query it passes swigCPtr, so
  /// after Dispose it hands a zero handle to native code.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_WaterEquipment_DefinitionFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_WaterEquipment_DefinitionFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Exterior_WaterEquipment_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_WaterEquipment_DefinitionFields_EqualEqual(swigCPtr, OS_Exterior_WaterEquipment_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Exterior_WaterEquipment_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_WaterEquipment_DefinitionFields_NotEqual(swigCPtr, OS_Exterior_WaterEquipment_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// GreaterThan, GreaterThanEqual, LessThan and LessThanEqual share this shape: both handles go to
  /// native code, which decides the ordering, and the bool comes back unchanged.
  /// </summary>
  public bool GreaterThan(OS_Exterior_WaterEquipment_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_WaterEquipment_DefinitionFields_GreaterThan(swigCPtr, OS_Exterior_WaterEquipment_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Exterior_WaterEquipment_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_WaterEquipment_DefinitionFields_GreaterThanEqual(swigCPtr, OS_Exterior_WaterEquipment_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Exterior_WaterEquipment_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_WaterEquipment_DefinitionFields_LessThan(swigCPtr, OS_Exterior_WaterEquipment_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Exterior_WaterEquipment_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_WaterEquipment_DefinitionFields_LessThanEqual(swigCPtr, OS_Exterior_WaterEquipment_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call takes no handle, so this can be used before any instance exists.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_WaterEquipment_DefinitionFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Exterior_WaterEquipment_DefinitionFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_WaterEquipment_DefinitionFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
