/*
 * Wraps one native enumeration-style object reached through OpenStudioUtilitiesIddPINVOKE. It
 * exposes the object's integer value, name and description, comparisons against another instance,
 * and static queries for the enumeration name and its set of values. Each instance holds a handle
 * to the native object plus a flag saying whether it must delete that object; the public
 * constructors always take ownership, while getCPtr and swigRelease let other wrappers pass or
 * take the handle. After every native call the pending-exception flag is checked, so a native
 * error surfaces as a managed exception right after that call. Dispose or the finalizer frees an
 * owned native object once, then zeroes the handle.
 */
namespace OpenStudio {
  using System;
  using System.Runtime.InteropServices;

public class OS_Controller_MechanicalVentilationFields : IDisposable {
  /// <summary>
  /// Handle to the native object; HandleRef keeps this wrapper reachable for the length of each
  /// native call, so the finalizer cannot run in the middle of one. It becomes a zero handle after
  /// Dispose or swigRelease.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; cleared before deletion and by
  /// swigRelease so the object is not deleted twice through this wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when a native pointer already exists; passing false for cMemoryOwn leaves freeing it to
  /// whoever owns it.
  /// </summary>
  internal OS_Controller_MechanicalVentilationFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_Controller_MechanicalVentilationFields obj) {
    // A null argument becomes a zero handle, so the comparison methods hand a null pointer to
    // native code instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives ownership of the native object to the caller and returns its handle; the wrapper is left
  /// disposed, holding a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_Controller_MechanicalVentilationFields obj) {
    if (obj != null) {
      // Only a wrapper that owns the object can give ownership away.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose zero the handle without deleting the
      // native object, so the returned handle stays usable.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_Controller_MechanicalVentilationFields() {
    // Finalizer path: deletes the native object only if it is still owned and not yet disposed.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already dealt with, so the finalizer has nothing left to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops an explicit Dispose and other Dispose calls on this instance from
    // interleaving.
    lock(this) {
      // A zero handle means already disposed or released, so repeat calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call so no later path deletes again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Controller_MechanicalVentilationFields(swigCPtr);
        }
        // Zeroed even when not owned, so this wrapper no longer refers to the object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native constructor runs first, inside the this(...) call, and the wrapper takes ownership;
  /// the body then rethrows any error that call recorded.
  /// </summary>
  public OS_Controller_MechanicalVentilationFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Controller_MechanicalVentilationFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from an integer; any error the native constructor reports for v is rethrown here.
  /// </summary>
  public OS_Controller_MechanicalVentilationFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Controller_MechanicalVentilationFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a string, with the same error path as the integer constructor.
  /// </summary>
  public OS_Controller_MechanicalVentilationFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Controller_MechanicalVentilationFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Controller_MechanicalVentilationFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Controller_MechanicalVentilationFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Controller_MechanicalVentilationFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards both handles to native code and returns its answer; the comparison rule itself lives
  /// there, and a null other arrives as a zero handle via getCPtr.
  /// </summary>
  public bool EqualEqual(OS_Controller_MechanicalVentilationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Controller_MechanicalVentilationFields_EqualEqual(swigCPtr, OS_Controller_MechanicalVentilationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Controller_MechanicalVentilationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Controller_MechanicalVentilationFields_NotEqual(swigCPtr, OS_Controller_MechanicalVentilationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Controller_MechanicalVentilationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Controller_MechanicalVentilationFields_GreaterThan(swigCPtr, OS_Controller_MechanicalVentilationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Controller_MechanicalVentilationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Controller_MechanicalVentilationFields_GreaterThanEqual(swigCPtr, OS_Controller_MechanicalVentilationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Controller_MechanicalVentilationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Controller_MechanicalVentilationFields_LessThan(swigCPtr, OS_Controller_MechanicalVentilationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Controller_MechanicalVentilationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Controller_MechanicalVentilationFields_LessThanEqual(swigCPtr, OS_Controller_MechanicalVentilationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and passes no handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Controller_MechanicalVentilationFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true gives the returned native set to the IntSet wrapper, so disposing or finalizing
    // that IntSet frees it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Controller_MechanicalVentilationFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Controller_MechanicalVentilationFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
