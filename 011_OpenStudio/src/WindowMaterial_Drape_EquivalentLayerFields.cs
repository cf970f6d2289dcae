/*
 * Holds a native enumeration-like value object through a managed handle, so it can be built from
 * nothing, from an integer or from a string, and then read as a value, a name and a description or
 * ordered against another instance. Each method passes the stored handle to its
 * OpenStudioUtilitiesIddPINVOKE counterpart, then throws whatever exception that call left
 * pending. An ownership flag decides whether the native object is deleted when the wrapper is
 * released. Dispose, the finalizer and swigRelease all read and clear it under the same rules.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class WindowMaterial_Drape_EquivalentLayerFields : IDisposable {
  /// <summary>
  /// Pointer to the native object; HandleRef stops this wrapper from being collected during any
  /// native call that takes it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether this wrapper deletes the native object on release; protected, so subclasses can
  /// see and change it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Shared target of the public constructors and internal wrapping code; the pointer is kept as
  /// is, with ownership taken from cMemoryOwn.
  /// </summary>
  internal WindowMaterial_Drape_EquivalentLayerFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives a zero handle for null, so null arguments reach native code as a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(WindowMaterial_Drape_EquivalentLayerFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out of this wrapper. It saves the handle, clears the flag so Dispose skips the
  /// delete, disposes to zero the field, and returns the saved handle. Null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(WindowMaterial_Drape_EquivalentLayerFields obj) {
    if (obj != null) {
      // Throws for a wrapper that does not own its object, leaving that wrapper as it was.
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
  /// Same release steps as Dispose; an owning wrapper left undisposed has its native object deleted
  /// on collection.
  /// </summary>
  ~WindowMaterial_Drape_EquivalentLayerFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppresses the finalizer because the release has already run.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on this instance keeps two concurrent releases from both deleting.
    lock(this) {
      // A zero handle marks a finished release, so further calls are no-ops.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag first means a delete that throws is never attempted again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_WindowMaterial_Drape_EquivalentLayerFields(swigCPtr);
        }
        // Borrowing wrappers only zero their handle here; the native object stays with its owner.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns, since true is passed for ownership.
  /// </summary>
  public WindowMaterial_Drape_EquivalentLayerFields() : this(OpenStudioUtilitiesIddPINVOKE.new_WindowMaterial_Drape_EquivalentLayerFields__SWIG_0(), true) {
    // Checked only after the chained constructor has stored the handle.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// If the native constructor rejects v, the error is rethrown by the check below.
  /// </summary>
  public WindowMaterial_Drape_EquivalentLayerFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_WindowMaterial_Drape_EquivalentLayerFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the object from the name n; a native error is rethrown the same way.
  /// </summary>
  public WindowMaterial_Drape_EquivalentLayerFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_WindowMaterial_Drape_EquivalentLayerFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Drape_EquivalentLayerFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer for the held value, in the form the int constructor takes.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Drape_EquivalentLayerFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Drape_EquivalentLayerFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The six comparison methods share this pattern: both handles go to native code, and a null
  /// other is sent as a zero handle through getCPtr.
  /// </summary>
  public bool EqualEqual(WindowMaterial_Drape_EquivalentLayerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Drape_EquivalentLayerFields_EqualEqual(swigCPtr, WindowMaterial_Drape_EquivalentLayerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(WindowMaterial_Drape_EquivalentLayerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Drape_EquivalentLayerFields_NotEqual(swigCPtr, WindowMaterial_Drape_EquivalentLayerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(WindowMaterial_Drape_EquivalentLayerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Drape_EquivalentLayerFields_GreaterThan(swigCPtr, WindowMaterial_Drape_EquivalentLayerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(WindowMaterial_Drape_EquivalentLayerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Drape_EquivalentLayerFields_GreaterThanEqual(swigCPtr, WindowMaterial_Drape_EquivalentLayerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(WindowMaterial_Drape_EquivalentLayerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Drape_EquivalentLayerFields_LessThan(swigCPtr, WindowMaterial_Drape_EquivalentLayerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(WindowMaterial_Drape_EquivalentLayerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Drape_EquivalentLayerFields_LessThanEqual(swigCPtr, WindowMaterial_Drape_EquivalentLayerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it is callable without an instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Drape_EquivalentLayerFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is constructed with true as its ownership flag for the native pointer returned
    // here.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Drape_EquivalentLayerFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String form computed natively; this class does not override ToString.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Drape_EquivalentLayerFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
