/*
 * Keeps a handle to one native enumeration value in a managed wrapper and forwards each operation
 * to a named entry point in OpenStudioUtilitiesIddPINVOKE. After every native call, a pending
 * exception in SWIGPendingException is retrieved and thrown, so callers see native failures as
 * managed exceptions. Ownership lives in swigCMemOwn beside the handle in swigCPtr. Dispose, the
 * finalizer and swigRelease each update both fields, so deletion happens at most once here.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_AvailabilityManager_HybridVentilationFields : IDisposable {
  /// <summary>
  /// The wrapped native address. HandleRef keeps this wrapper from being collected while a native
  /// call that uses it is running. It is zeroed on dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Tells Dispose whether to delete the native object or only drop the handle.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes over a pointer from native code. Ownership follows cMemoryOwn, and false means Dispose
  /// never deletes the object.
  /// </summary>
  internal OS_AvailabilityManager_HybridVentilationFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Supplies the handle for native calls, with a zero handle standing in for a null wrapper.
  /// </summary>
  internal static HandleRef getCPtr(OS_AvailabilityManager_HybridVentilationFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native object to the caller without deleting it and throws when the wrapper does not
  /// own it. It returns a zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(OS_AvailabilityManager_HybridVentilationFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dropping ownership first means the Dispose below only clears swigCPtr and the saved handle
      // remains usable.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Collection-time cleanup that applies only if Dispose was skipped.
  /// </summary>
  ~OS_AvailabilityManager_HybridVentilationFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock guards the check-delete-reset sequence. Once the handle is zero, later calls skip
  /// everything.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call so the wrapper never claims an object that has already
          // been freed.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AvailabilityManager_HybridVentilationFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor creates the native value, by default, from an integer or from a name,
  /// and marks this wrapper as its owner.
  /// </summary>
  public OS_AvailabilityManager_HybridVentilationFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AvailabilityManager_HybridVentilationFields__SWIG_0(), true) {
    // The wrapper and its handle already exist when this line rethrows a native error.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_AvailabilityManager_HybridVentilationFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AvailabilityManager_HybridVentilationFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_AvailabilityManager_HybridVentilationFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AvailabilityManager_HybridVentilationFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three instance queries use the current swigCPtr, and a pending native error replaces the
  /// returned value with a throw.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_HybridVentilationFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_HybridVentilationFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_HybridVentilationFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparisons pass both handles to native code, and a null other becomes a zero handle via
  /// getCPtr.
  /// </summary>
  public bool EqualEqual(OS_AvailabilityManager_HybridVentilationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_HybridVentilationFields_EqualEqual(swigCPtr, OS_AvailabilityManager_HybridVentilationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AvailabilityManager_HybridVentilationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_HybridVentilationFields_NotEqual(swigCPtr, OS_AvailabilityManager_HybridVentilationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_AvailabilityManager_HybridVentilationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_HybridVentilationFields_GreaterThan(swigCPtr, OS_AvailabilityManager_HybridVentilationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AvailabilityManager_HybridVentilationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_HybridVentilationFields_GreaterThanEqual(swigCPtr, OS_AvailabilityManager_HybridVentilationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AvailabilityManager_HybridVentilationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_HybridVentilationFields_LessThan(swigCPtr, OS_AvailabilityManager_HybridVentilationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AvailabilityManager_HybridVentilationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_HybridVentilationFields_LessThanEqual(swigCPtr, OS_AvailabilityManager_HybridVentilationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_HybridVentilationFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The set from native code is wrapped in an IntSet with its ownership flag set to true.
  /// </summary>
  public static OpenStudio.IntSet getValues() {
    OpenStudio.IntSet ret = new OpenStudio.IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_HybridVentilationFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is not ToString, which is left as inherited, so string formatting of the wrapper does not
  /// reach it.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_HybridVentilationFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
