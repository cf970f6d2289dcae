/*
 * Gives C# access to a native value object that can be created with no argument, from an int or
 * from a string. It reports a name, an int, a description and a string form, and compares itself
 * with other instances. Lifetime is tied to a single handle and an ownership flag. Dispose or the
 * finalizer deletes the native object only when the flag is set, while swigRelease clears the flag
 * and returns the handle so some other owner can keep the object alive. Each method checks
 * SWIGPendingException right after its native call and throws whatever native code left pending.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class HVACTemplate_System_UnitaryFields : IDisposable {
  /// <summary>
  /// Holds the wrapper together with the native pointer, keeping the wrapper reachable for the
  /// duration of each P/Invoke call. It is zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper is the one that must free the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer, taking ownership only when cMemoryOwn is true.
  /// </summary>
  internal HVACTemplate_System_UnitaryFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle, so a null argument can flow into native comparison calls.
  /// </summary>
  internal static HandleRef getCPtr(HVACTemplate_System_UnitaryFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Detaches the native object from this wrapper. With ownership cleared before Dispose, the
  /// object is not deleted, and the saved handle is returned to the caller.
  /// </summary>
  internal static HandleRef swigRelease(HVACTemplate_System_UnitaryFields obj) {
    if (obj != null) {
      // Refuses to release what this wrapper never owned.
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
  /// Fallback cleanup that the garbage collector runs only when Dispose was skipped.
  /// </summary>
  ~HVACTemplate_System_UnitaryFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locking on this prevents the finalizer and an explicit Dispose from racing to delete the
  /// object. Once the handle is zero, further calls return immediately.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared ahead of the native delete, so ownership cannot trigger a second deletion.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_HVACTemplate_System_UnitaryFields(swigCPtr);
        }
        // Reset even for a borrowed pointer, which ends this wrapper's use of the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor claims ownership by passing true.
  /// </summary>
  public HVACTemplate_System_UnitaryFields() : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_System_UnitaryFields__SWIG_0(), true) {
    // A native failure during construction is thrown here instead of leaving a wrapper with an
    // unusable handle.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public HVACTemplate_System_UnitaryFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_System_UnitaryFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public HVACTemplate_System_UnitaryFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_System_UnitaryFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_UnitaryFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_UnitaryFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_UnitaryFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(HVACTemplate_System_UnitaryFields other) {
    // getCPtr turns a null other into a zero handle for the native comparison.
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_UnitaryFields_EqualEqual(swigCPtr, HVACTemplate_System_UnitaryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(HVACTemplate_System_UnitaryFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_UnitaryFields_NotEqual(swigCPtr, HVACTemplate_System_UnitaryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(HVACTemplate_System_UnitaryFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_UnitaryFields_GreaterThan(swigCPtr, HVACTemplate_System_UnitaryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(HVACTemplate_System_UnitaryFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_UnitaryFields_GreaterThanEqual(swigCPtr, HVACTemplate_System_UnitaryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(HVACTemplate_System_UnitaryFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_UnitaryFields_LessThan(swigCPtr, HVACTemplate_System_UnitaryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(HVACTemplate_System_UnitaryFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_UnitaryFields_LessThanEqual(swigCPtr, HVACTemplate_System_UnitaryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no native handle is needed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_UnitaryFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is built with its ownership argument true, taking over the native set this call
    // returns.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_UnitaryFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_UnitaryFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
