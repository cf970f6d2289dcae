/*
 * Holds one value of a native enumeration behind a managed wrapper. The value has an integer, a
 * name and a description, can be ordered against other values of the same type, and the type
 * offers a static listing of its values. Each public constructor asks
 * OpenStudioUtilitiesIddPINVOKE to build the native object and keeps the pointer in swigCPtr.
 * Every member hands that pointer to a matching native entry point and rethrows any pending native
 * error before returning. swigCMemOwn decides whether Dispose or the finalizer deletes the native
 * object, so all calls belong before Dispose.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_PhotovoltaicPerformance_SandiaFields : global::System.IDisposable {
  /// <summary>
  /// Native pointer, wrapped with this object as its owner so the wrapper stays reachable while a
  /// native call using it runs; it becomes a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; cleared just before deletion or when
  /// swigRelease hands ownership away.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without creating anything; cMemoryOwn says whether disposing
  /// this wrapper deletes it.
  /// </summary>
  internal OS_PhotovoltaicPerformance_SandiaFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the comparison methods pass a null native pointer
  /// when other is null.
  /// </summary>
  internal static HandleRef getCPtr(OS_PhotovoltaicPerformance_SandiaFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to the caller: the returned handle still carries the pointer, while
  /// this wrapper is emptied and will not delete it.
  /// </summary>
  internal static HandleRef swigRelease(OS_PhotovoltaicPerformance_SandiaFields obj) {
    if (obj != null) {
      // Ownership can be given away only once; a borrowed or already released wrapper throws here.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the Dispose below drop the handle without deleting the
      // native object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs the same cleanup as Dispose for wrappers that were never disposed explicitly.
  /// </summary>
  ~OS_PhotovoltaicPerformance_SandiaFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already handled, so the finalizer is not needed afterward.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes an explicit Dispose with the finalizer or another thread, so the native
    // delete runs at most once.
    lock(this) {
      // A zero handle means already disposed or released, so repeated calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete so no later pass can delete the same pointer
          // again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_PhotovoltaicPerformance_SandiaFields(swigCPtr);
        }
        // The handle is zeroed even when the object was borrowed, so the wrapper stops referring
        // to native memory either way.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

/// <summary>
/// Creates and owns a new native value; the chained constructor stores the pointer before any
/// native error is thrown.
/// </summary>
public OS_PhotovoltaicPerformance_SandiaFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PhotovoltaicPerformance_SandiaFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Builds the native value from the integer v; any native error raised for it is thrown after the
/// pointer is stored.
/// </summary>
public OS_PhotovoltaicPerformance_SandiaFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PhotovoltaicPerformance_SandiaFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Builds the native value from the string n, rethrowing native errors as the other constructors
/// do.
/// </summary>
public OS_PhotovoltaicPerformance_SandiaFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PhotovoltaicPerformance_SandiaFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PhotovoltaicPerformance_SandiaFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_PhotovoltaicPerformance_SandiaFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PhotovoltaicPerformance_SandiaFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison runs natively on both pointers; the five comparison methods below follow the
  /// same pattern.
  /// </summary>
  public bool EqualEqual(OS_PhotovoltaicPerformance_SandiaFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PhotovoltaicPerformance_SandiaFields_EqualEqual(swigCPtr, OS_PhotovoltaicPerformance_SandiaFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_PhotovoltaicPerformance_SandiaFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PhotovoltaicPerformance_SandiaFields_NotEqual(swigCPtr, OS_PhotovoltaicPerformance_SandiaFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_PhotovoltaicPerformance_SandiaFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PhotovoltaicPerformance_SandiaFields_GreaterThan(swigCPtr, OS_PhotovoltaicPerformance_SandiaFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_PhotovoltaicPerformance_SandiaFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PhotovoltaicPerformance_SandiaFields_GreaterThanEqual(swigCPtr, OS_PhotovoltaicPerformance_SandiaFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_PhotovoltaicPerformance_SandiaFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PhotovoltaicPerformance_SandiaFields_LessThan(swigCPtr, OS_PhotovoltaicPerformance_SandiaFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_PhotovoltaicPerformance_SandiaFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PhotovoltaicPerformance_SandiaFields_LessThanEqual(swigCPtr, OS_PhotovoltaicPerformance_SandiaFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no native instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PhotovoltaicPerformance_SandiaFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned native set in an IntSet, passing true as the ownership flag, as this
  /// class's constructors do.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_PhotovoltaicPerformance_SandiaFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form of the value, produced natively.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PhotovoltaicPerformance_SandiaFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
