/*
 * Wraps a native object that holds an integer value with a name and a description, reached only
 * through static calls on OpenStudioUtilitiesIddPINVOKE. Constructors ask the native side for a
 * new object and mark it as owned. Instance methods hand the stored pointer back to native code
 * and, like every native call here, rethrow any exception the native side left pending. Dispose or
 * the finalizer frees an owned object at most once, while swigRelease passes the pointer to a new
 * owner and leaves this wrapper empty.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class WaterUse_RainCollectorFields : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the wrapper cannot be finalized, and the object
  /// deleted, while a P/Invoke call is still using the pointer; it holds IntPtr.Zero after
  /// disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; Dispose and
  /// swigRelease both clear it before going further.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false the wrapper never deletes the object, and Dispose merely forgets the
  /// pointer.
  /// </summary>
  internal WaterUse_RainCollectorFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle here, so methods such as EqualEqual can pass a null
  /// argument on to the native call without a null dereference in C#.
  /// </summary>
  internal static HandleRef getCPtr(WaterUse_RainCollectorFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(WaterUse_RainCollectorFields obj) {
    if (obj != null) {
      // Only an owned pointer can be handed over. For example, releasing a wrapper created with
      // cMemoryOwn false throws, while an owned wrapper holding pointer P returns P, and
      // afterwards getCPtr on it yields a zero handle.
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

  ~WaterUse_RainCollectorFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps concurrent Dispose calls from both seeing the flag set and deleting the
    // object twice, and the zero check makes every later call do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_WaterUse_RainCollectorFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The true argument makes the new wrapper own the native object it just created; the following
  /// check turns a failure recorded during native construction into a managed exception thrown from
  /// this constructor.
  /// </summary>
  public WaterUse_RainCollectorFields() : this(OpenStudioUtilitiesIddPINVOKE.new_WaterUse_RainCollectorFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public WaterUse_RainCollectorFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_WaterUse_RainCollectorFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public WaterUse_RainCollectorFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_WaterUse_RainCollectorFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_RainCollectorFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_RainCollectorFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_RainCollectorFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(WaterUse_RainCollectorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_RainCollectorFields_EqualEqual(swigCPtr, WaterUse_RainCollectorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(WaterUse_RainCollectorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_RainCollectorFields_NotEqual(swigCPtr, WaterUse_RainCollectorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(WaterUse_RainCollectorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_RainCollectorFields_GreaterThan(swigCPtr, WaterUse_RainCollectorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(WaterUse_RainCollectorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_RainCollectorFields_GreaterThanEqual(swigCPtr, WaterUse_RainCollectorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(WaterUse_RainCollectorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_RainCollectorFields_LessThan(swigCPtr, WaterUse_RainCollectorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(WaterUse_RainCollectorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_RainCollectorFields_LessThanEqual(swigCPtr, WaterUse_RainCollectorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it is called without an instance and passes no pointer to native code.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_RainCollectorFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.WaterUse_RainCollectorFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WaterUse_RainCollectorFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
