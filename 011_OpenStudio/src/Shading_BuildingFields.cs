/*
 * Wraps one native object that reports an integer value, a name and a description, and compares
 * itself with another wrapper. Each wrapper holds a native pointer and a flag that says whether it
 * must delete that object. All three public constructors create the native object and take
 * ownership of it. Every query and comparison passes the pointer to the matching
 * OpenStudioUtilitiesIddPINVOKE function, then checks the shared SWIGPendingException state and
 * throws any error the native call left pending. The finalizer, Dispose and swigRelease all end in
 * Dispose(bool), which deletes the native object at most once and then zeroes the handle.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class Shading_BuildingFields : IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the garbage collector keeps the
  /// wrapper alive for the whole of each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when disposal must delete the native object; false for borrowed pointers or once
  /// ownership has been released.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose later deletes it.
  /// </summary>
  internal Shading_BuildingFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the comparison methods accept null and pass a zero
  /// pointer on to native code.
  /// </summary>
  internal static HandleRef getCPtr(Shading_BuildingFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the pointer to a new owner. With handle H and ownership true, the flag becomes false,
  /// Dispose skips the delete and zeroes this wrapper's handle, and H is returned.
  /// </summary>
  internal static HandleRef swigRelease(Shading_BuildingFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose runs; this is what keeps the native object alive for
      // the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~Shading_BuildingFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes disposal, so the finalizer and an explicit Dispose cannot both delete
    // the same pointer.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated call finds nothing to free.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Shading_BuildingFields(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls no-ops; any method called afterwards passes
        // a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native object is created inside the chained constructor call, so the pending-exception
  /// check runs only after that creation has returned.
  /// </summary>
  public Shading_BuildingFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Shading_BuildingFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Shading_BuildingFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Shading_BuildingFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Shading_BuildingFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Shading_BuildingFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Shading_BuildingFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Shading_BuildingFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Shading_BuildingFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Shading_BuildingFields other) {
    // other goes through getCPtr, so a null argument becomes a zero pointer rather than a managed
    // NullReferenceException.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Shading_BuildingFields_EqualEqual(swigCPtr, Shading_BuildingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Shading_BuildingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Shading_BuildingFields_NotEqual(swigCPtr, Shading_BuildingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Shading_BuildingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Shading_BuildingFields_GreaterThan(swigCPtr, Shading_BuildingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Shading_BuildingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Shading_BuildingFields_GreaterThanEqual(swigCPtr, Shading_BuildingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Shading_BuildingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Shading_BuildingFields_LessThan(swigCPtr, Shading_BuildingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Shading_BuildingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Shading_BuildingFields_LessThanEqual(swigCPtr, Shading_BuildingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and touches no handle; only the pending-exception check
  /// follows the native call.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Shading_BuildingFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is built with ownership true, so that wrapper, not this class, is responsible for
    // the returned native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Shading_BuildingFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native string form; ToString is not overridden, so converting the wrapper to a
  /// string does not call this.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Shading_BuildingFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
