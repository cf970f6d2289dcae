/*
 * Wraps a native enumeration-like object through P/Invoke calls on OpenStudioUtilitiesIddPINVOKE.
 * The constructors build the native object from nothing, from an int or from a string. The
 * instance methods pass swigCPtr to native code to read the object's value, name, description or
 * text form, or to compare it with another instance. Every native call is followed by a
 * SWIGPendingException check, which rethrows in managed code any error recorded while the native
 * code ran. The native memory is deleted through Dispose or the finalizer only while swigCMemOwn
 * is set, and swigRelease lets a caller take the pointer over instead.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Material_RoofVegetationFields : IDisposable {
  /// <summary>
  /// Handle to the native object; HandleRef keeps this wrapper reachable while a native call that
  /// received it is still running, and Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; when false, Dispose only drops the handle and
  /// leaves the native memory alone.
  /// </summary>
  protected bool swigCMemOwn;

  internal Material_RoofVegetationFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Material_RoofVegetationFields obj) {
    // A null wrapper maps to a zero handle, so a native call receives a null pointer instead of
    // this line throwing a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Material_RoofVegetationFields obj) {
    if (obj != null) {
      // Only an owning wrapper can hand over its pointer; a non-owning one throws
      // ApplicationException.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose makes Dispose zero the handle without deleting the
      // native object, which then belongs to whoever receives the returned handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Material_RoofVegetationFields() {
    // Runs from the garbage collector when Dispose was never called.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Dispose has already handled the native object, so the finalizer is not needed for this
    // instance.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or released, so repeated calls do
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call so that no later Dispose can delete the
          // same native object a second time.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Material_RoofVegetationFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passes true so this wrapper owns the new native object and deletes it on Dispose; the check
  /// below throws if native construction recorded an error.
  /// </summary>
  public Material_RoofVegetationFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Material_RoofVegetationFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Material_RoofVegetationFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Material_RoofVegetationFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Material_RoofVegetationFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Material_RoofVegetationFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Material_RoofVegetationFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Material_RoofVegetationFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Material_RoofVegetationFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Material_RoofVegetationFields other) {
    // getCPtr turns a null other into a zero handle, and the native comparison receives that
    // handle unchanged.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Material_RoofVegetationFields_EqualEqual(swigCPtr, Material_RoofVegetationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Material_RoofVegetationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Material_RoofVegetationFields_NotEqual(swigCPtr, Material_RoofVegetationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Material_RoofVegetationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Material_RoofVegetationFields_GreaterThan(swigCPtr, Material_RoofVegetationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Material_RoofVegetationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Material_RoofVegetationFields_GreaterThanEqual(swigCPtr, Material_RoofVegetationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Material_RoofVegetationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Material_RoofVegetationFields_LessThan(swigCPtr, Material_RoofVegetationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Material_RoofVegetationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Material_RoofVegetationFields_LessThanEqual(swigCPtr, Material_RoofVegetationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so no instance handle is passed to the native call.
    string ret = OpenStudioUtilitiesIddPINVOKE.Material_RoofVegetationFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is created with ownership set to true, so it is the object responsible for
    // freeing the native set returned here.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Material_RoofVegetationFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Material_RoofVegetationFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
