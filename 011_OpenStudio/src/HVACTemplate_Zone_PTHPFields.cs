/*
 * Wraps one native enumeration-style value object in a managed class that sends every operation
 * through OpenStudioUtilitiesIddPINVOKE. A public constructor creates the native object and makes
 * this wrapper its owner. Accessors and comparisons forward the stored handle and, after each
 * native call, rethrow any exception the native layer left pending. Dispose, the finalizer and
 * swigRelease share the handle and the ownership flag, and each of them zeroes the handle, so this
 * wrapper deletes the native object at most once and only while it owns it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class HVACTemplate_Zone_PTHPFields : IDisposable {
  /// <summary>
  /// The native pointer is held in a HandleRef so this managed object stays reachable while a
  /// native call that receives it is running. IntPtr.Zero marks an object that is already disposed
  /// or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on disposal. It is false for a borrowed
  /// pointer, and it becomes false once ownership is given up.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without creating anything new; cMemoryOwn decides whether
  /// Dispose later deletes it.
  /// </summary>
  internal HVACTemplate_Zone_PTHPFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls; a null reference becomes a zero handle
  /// instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(HVACTemplate_Zone_PTHPFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner. It throws if this wrapper does not own the object;
  /// otherwise it returns the handle and leaves this wrapper empty. A null argument yields a zero
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(HVACTemplate_Zone_PTHPFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared first so the following Dispose cannot delete the object. Trace: owned
      // is true and becomes false; Dispose sees a nonzero handle, skips the delete and zeroes the
      // handle; the saved ptr is returned and still points to a live object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, and frees an owned native object during garbage
  /// collection.
  /// </summary>
  ~HVACTemplate_Zone_PTHPFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Cleanup is already done, so the finalizer does not need to run.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops two Dispose calls, or Dispose and the finalizer, from both seeing a live
    // handle and deleting it twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete so no later call can delete the object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_HVACTemplate_Zone_PTHPFields(swigCPtr);
        }
        // Zeroing the handle turns every later Dispose into a no-op, including on a wrapper that
        // never owned the object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a native object through the parameterless native constructor and takes ownership of
  /// it.
  /// </summary>
  public HVACTemplate_Zone_PTHPFields() : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_Zone_PTHPFields__SWIG_0(), true) {
  // Native errors are recorded as pending instead of being thrown across the boundary, so they are
  // checked and rethrown here. Every native call below repeats this check.
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// Builds the value from the integer v; any native error this causes is thrown on the next line.
  /// </summary>
  public HVACTemplate_Zone_PTHPFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_Zone_PTHPFields__SWIG_1(v), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// Builds the value from the text n, and reports native errors the same way.
  /// </summary>
  public HVACTemplate_Zone_PTHPFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_Zone_PTHPFields__SWIG_2(n), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// These three accessors read through swigCPtr, which is zero after disposal, so call them before
  /// Dispose.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_PTHPFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_PTHPFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_PTHPFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each comparison sends both handles to the native side and returns its answer. getCPtr turns a
  /// null other into a zero handle, so no managed exception is raised here.
  /// </summary>
  public bool EqualEqual(HVACTemplate_Zone_PTHPFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_PTHPFields_EqualEqual(swigCPtr, HVACTemplate_Zone_PTHPFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(HVACTemplate_Zone_PTHPFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_PTHPFields_NotEqual(swigCPtr, HVACTemplate_Zone_PTHPFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(HVACTemplate_Zone_PTHPFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_PTHPFields_GreaterThan(swigCPtr, HVACTemplate_Zone_PTHPFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(HVACTemplate_Zone_PTHPFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_PTHPFields_GreaterThanEqual(swigCPtr, HVACTemplate_Zone_PTHPFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(HVACTemplate_Zone_PTHPFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_PTHPFields_LessThan(swigCPtr, HVACTemplate_Zone_PTHPFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(HVACTemplate_Zone_PTHPFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_PTHPFields_LessThanEqual(swigCPtr, HVACTemplate_Zone_PTHPFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and no handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_PTHPFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is created as the owner of the returned native set, so disposing it frees that set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_PTHPFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The text form is produced natively from this object's handle.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_PTHPFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
