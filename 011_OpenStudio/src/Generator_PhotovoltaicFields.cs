/*
 * Manages the lifetime of a native object that holds a single value with an int form, a name and a
 * description, and forwards queries on it to native code. A wrapper either owns its native object,
 * when built through a public constructor, or borrows one passed in with the ownership flag off.
 * Deletion happens in Dispose(bool), reached from Dispose, the finalizer or swigRelease. The other
 * members call native code, then throw any exception recorded in the pending slot before
 * returning. Comparisons take a second wrapper and send both handles to native code.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Generator_PhotovoltaicFields : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Generator_PhotovoltaicFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null through to native code without
  /// checking it first.
  /// </summary>
  internal static HandleRef getCPtr(Generator_PhotovoltaicFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Generator_PhotovoltaicFields obj) {
    if (obj != null) {
      // Only an owner can give ownership away, so a borrowed wrapper throws instead of handing out
      // memory it does not control.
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
  /// Frees an owned native object that was never disposed explicitly, once the collector finalizes
  /// this wrapper.
  /// </summary>
  ~Generator_PhotovoltaicFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already dealt with, so the finalizer need not run.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete so no later call can reach the delete a second
          // time.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Generator_PhotovoltaicFields(swigCPtr);
        }
        // Reset even when not owned, so a released or borrowed wrapper stops pointing at memory it
        // no longer controls.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Generator_PhotovoltaicFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Generator_PhotovoltaicFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned native object from an int value.
  /// </summary>
  public Generator_PhotovoltaicFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Generator_PhotovoltaicFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned native object from a string.
  /// </summary>
  public Generator_PhotovoltaicFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Generator_PhotovoltaicFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Generator_PhotovoltaicFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Generator_PhotovoltaicFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Generator_PhotovoltaicFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Generator_PhotovoltaicFields other) {
    // getCPtr turns a null other into a zero handle; the result comes entirely from the native
    // comparison.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_PhotovoltaicFields_EqualEqual(swigCPtr, Generator_PhotovoltaicFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Generator_PhotovoltaicFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_PhotovoltaicFields_NotEqual(swigCPtr, Generator_PhotovoltaicFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Generator_PhotovoltaicFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_PhotovoltaicFields_GreaterThan(swigCPtr, Generator_PhotovoltaicFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Generator_PhotovoltaicFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_PhotovoltaicFields_GreaterThanEqual(swigCPtr, Generator_PhotovoltaicFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Generator_PhotovoltaicFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_PhotovoltaicFields_LessThan(swigCPtr, Generator_PhotovoltaicFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Generator_PhotovoltaicFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_PhotovoltaicFields_LessThanEqual(swigCPtr, Generator_PhotovoltaicFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: asks native code for a name that belongs to the type rather than to an instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Generator_PhotovoltaicFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passes true as the ownership flag, the same convention this class's public constructors use,
    // so the returned set is tied to its own native memory.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Generator_PhotovoltaicFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the native side's string form of this value.
    string ret = OpenStudioUtilitiesIddPINVOKE.Generator_PhotovoltaicFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
