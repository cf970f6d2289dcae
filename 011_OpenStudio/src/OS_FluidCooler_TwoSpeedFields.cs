/*
 * Wraps a native object that behaves like an enumeration member, with an integer value, a name, a
 * description, ordering comparisons and a static set of valid values. Each call passes the held
 * handle to a matching OpenStudioUtilitiesIddPINVOKE function. After the call, any exception the
 * native side left pending is rethrown before the result is returned. The swigCMemOwn flag decides
 * whether Dispose or the finalizer deletes the native object, and swigRelease hands that duty away
 * by clearing the flag first. After disposal the handle is zero, so later calls pass a zero
 * pointer.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_FluidCooler_TwoSpeedFields : IDisposable {
  /// <summary>
  /// A HandleRef keeps this wrapper reachable until a native call that uses it returns, so the
  /// finalizer cannot delete the object in the middle of that call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. It is cleared before deletion or on
  /// release, so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing pointer. With cMemoryOwn false, Dispose only forgets the pointer and never
  /// deletes it.
  /// </summary>
  internal OS_FluidCooler_TwoSpeedFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null instance maps to a zero handle, so methods taking another instance do not dereference
  /// null on the managed side.
  /// </summary>
  internal static HandleRef getCPtr(OS_FluidCooler_TwoSpeedFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller: it returns the still-live pointer and leaves this wrapper
  /// disposed and unable to delete it.
  /// </summary>
  internal static HandleRef swigRelease(OS_FluidCooler_TwoSpeedFields obj) {
    if (obj != null) {
      // Releasing a pointer this wrapper does not own would hand away memory it was never
      // responsible for, so that case throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // This must happen before Dispose, so that Dispose zeroes the handle without calling the
      // native delete.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Reached only if Dispose was never called, because Dispose suppresses finalization. It frees
  /// the native object if it is still owned.
  /// </summary>
  ~OS_FluidCooler_TwoSpeedFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// A second call sees a zero handle and does nothing. The disposing flag is not read, so the
  /// explicit path and the finalizer path behave the same way.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Serializes concurrent Dispose calls on this instance, so the native delete cannot run twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_FluidCooler_TwoSpeedFields(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so a non-owning wrapper also
        // stops pointing at the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor creates a fresh native object and owns it. The pending-exception check
  /// runs after the chained constructor has stored the pointer, so a native failure surfaces as an
  /// exception from new.
  /// </summary>
  public OS_FluidCooler_TwoSpeedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_FluidCooler_TwoSpeedFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from an integer code. A failure reported by the native side is rethrown by
  /// the check below.
  /// </summary>
  public OS_FluidCooler_TwoSpeedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_FluidCooler_TwoSpeedFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern, with a string argument n passed to the native constructor.
  /// </summary>
  public OS_FluidCooler_TwoSpeedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_FluidCooler_TwoSpeedFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads through swigCPtr. The result is returned only when no native exception is pending;
  /// otherwise that exception is thrown instead.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_FluidCooler_TwoSpeedFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_FluidCooler_TwoSpeedFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_FluidCooler_TwoSpeedFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All six comparisons take the same path. Both handles go to the native comparator, and a null
  /// other is sent as a zero handle through getCPtr.
  /// </summary>
  public bool EqualEqual(OS_FluidCooler_TwoSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_FluidCooler_TwoSpeedFields_EqualEqual(swigCPtr, OS_FluidCooler_TwoSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_FluidCooler_TwoSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_FluidCooler_TwoSpeedFields_NotEqual(swigCPtr, OS_FluidCooler_TwoSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_FluidCooler_TwoSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_FluidCooler_TwoSpeedFields_GreaterThan(swigCPtr, OS_FluidCooler_TwoSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_FluidCooler_TwoSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_FluidCooler_TwoSpeedFields_GreaterThanEqual(swigCPtr, OS_FluidCooler_TwoSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_FluidCooler_TwoSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_FluidCooler_TwoSpeedFields_LessThan(swigCPtr, OS_FluidCooler_TwoSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_FluidCooler_TwoSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_FluidCooler_TwoSpeedFields_LessThanEqual(swigCPtr, OS_FluidCooler_TwoSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is passed and the name is obtained for the type as a whole.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_FluidCooler_TwoSpeedFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is created with ownership true, so disposing or finalizing it frees the native set
  /// returned here.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_FluidCooler_TwoSpeedFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native string rendering. Like every other call, it throws if the native side
  /// reported an error.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_FluidCooler_TwoSpeedFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
