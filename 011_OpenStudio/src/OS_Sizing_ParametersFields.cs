/*
 * Wraps a native object that exposes an integer value, its name and description, six comparison
 * operations and a static set of permitted integers, forwarding each call through
 * OpenStudioUtilitiesIddPINVOKE. Each instance holds a handle and an ownership flag. The public
 * constructors create and own a new native object, while the internal one adopts an existing
 * pointer with whatever ownership the caller gives. Every forwarding call checks the shared
 * pending-exception slot right after the native call and rethrows what it finds, so native errors
 * surface as managed exceptions. Dispose, the finalizer and swigRelease all leave a zero handle,
 * but only an owning wrapper asks the native side to delete the object.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_Sizing_ParametersFields : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the wrapper stays reachable for the whole of
  /// each native call and its finalizer cannot run mid-call; it is reset to a zero handle once the
  /// wrapper is disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object; Dispose and swigRelease
  /// both clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores cPtr as given; with cMemoryOwn false, disposal only zeroes the handle and leaves the
  /// native object alone.
  /// </summary>
  internal OS_Sizing_ParametersFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the comparison methods can pass a null other without
  /// a managed NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(OS_Sizing_ParametersFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to the caller: an owning wrapper holding handle H returns H, ends up
  /// with a zero handle, and the object behind H is not deleted.
  /// </summary>
  internal static HandleRef swigRelease(OS_Sizing_ParametersFields obj) {
    if (obj != null) {
      // Only an owning wrapper can pass ownership on; a non-owning one throws and is left
      // unchanged.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the Dispose below skip the native delete, so the returned
      // pointer still refers to a live object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_Sizing_ParametersFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serialises the finalizer and explicit calls, and the zero-handle test turns a second
  /// call into a no-op; disposing does not change what happens.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete call, so this wrapper cannot issue a second
          // delete for the same object.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Sizing_ParametersFields(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so the wrapper stops referring
        // to memory it no longer controls.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor passes true for ownership, so disposing the new wrapper deletes the
  /// native object it created.
  /// </summary>
  public OS_Sizing_ParametersFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Sizing_ParametersFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Sizing_ParametersFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Sizing_ParametersFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Sizing_ParametersFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Sizing_ParametersFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string retval = OpenStudioUtilitiesIddPINVOKE.OS_Sizing_ParametersFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  public int value() {
    int retval = OpenStudioUtilitiesIddPINVOKE.OS_Sizing_ParametersFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  public string valueDescription() {
    string retval = OpenStudioUtilitiesIddPINVOKE.OS_Sizing_ParametersFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  /// <summary>
  /// The other operand goes through getCPtr; the five comparisons after this one follow the same
  /// pattern with their own native entry points.
  /// </summary>
  public bool EqualEqual(OS_Sizing_ParametersFields other) {
    bool retval = OpenStudioUtilitiesIddPINVOKE.OS_Sizing_ParametersFields_EqualEqual(swigCPtr, OS_Sizing_ParametersFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  public bool NotEqual(OS_Sizing_ParametersFields other) {
    bool retval = OpenStudioUtilitiesIddPINVOKE.OS_Sizing_ParametersFields_NotEqual(swigCPtr, OS_Sizing_ParametersFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  public bool GreaterThan(OS_Sizing_ParametersFields other) {
    bool retval = OpenStudioUtilitiesIddPINVOKE.OS_Sizing_ParametersFields_GreaterThan(swigCPtr, OS_Sizing_ParametersFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  public bool GreaterThanEqual(OS_Sizing_ParametersFields other) {
    bool retval = OpenStudioUtilitiesIddPINVOKE.OS_Sizing_ParametersFields_GreaterThanEqual(swigCPtr, OS_Sizing_ParametersFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  public bool LessThan(OS_Sizing_ParametersFields other) {
    bool retval = OpenStudioUtilitiesIddPINVOKE.OS_Sizing_ParametersFields_LessThan(swigCPtr, OS_Sizing_ParametersFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  public bool LessThanEqual(OS_Sizing_ParametersFields other) {
    bool retval = OpenStudioUtilitiesIddPINVOKE.OS_Sizing_ParametersFields_LessThanEqual(swigCPtr, OS_Sizing_ParametersFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  public static string enumName() {
    string retval = OpenStudioUtilitiesIddPINVOKE.OS_Sizing_ParametersFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  /// <summary>
  /// The returned pointer is wrapped with ownership true, so the IntSet deletes the native set when
  /// it is disposed.
  /// </summary>
  public static IntSet getValues() {
    IntSet retval = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Sizing_ParametersFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  public string __str__() {
    string retval = OpenStudioUtilitiesIddPINVOKE.OS_Sizing_ParametersFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

}

}
