/*
 * Wraps a native value object in a managed class that holds only a handle to the native instance
 * and an ownership flag, and forwards each operation through OpenStudioUtilitiesIddPINVOKE. Public
 * constructors create the native object and take ownership of it. Value queries, comparisons and
 * string conversion pass the handle across, then rethrow any exception the native side left
 * pending. Dispose, the finalizer and swigRelease share the handle and the flag, and they clear
 * the flag before or instead of deleting, so the native object is deleted at most once. After
 * disposal the handle is zero, so instance calls belong before Dispose.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class HeaderedPumps_VariableSpeedFields : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper; HandleRef keeps the wrapper from being collected
  /// while a native call that received it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on disposal; Dispose and swigRelease both
  /// clear it, which stops a second delete.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether disposal deletes it or only
  /// forgets it.
  /// </summary>
  internal HeaderedPumps_VariableSpeedFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so a null other in the comparison methods reaches the native call
  /// as a null pointer instead of failing here.
  /// </summary>
  internal static HandleRef getCPtr(HeaderedPumps_VariableSpeedFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller by clearing the flag first, so the Dispose that follows only
  /// zeroes this wrapper's handle without deleting, and then returns the original handle. A
  /// non-owning wrapper throws, and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(HeaderedPumps_VariableSpeedFields obj) {
    if (obj != null) {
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
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~HeaderedPumps_VariableSpeedFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps an explicit call and a finalizer-thread call from both deleting. The
  /// zero-handle check makes any later call a no-op, and a wrapper that does not own its object
  /// just drops its handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_HeaderedPumps_VariableSpeedFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The wrapper already holds the owned handle when the pending-exception check runs, so a native
  /// error during creation is thrown from this constructor.
  /// </summary>
  public HeaderedPumps_VariableSpeedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_HeaderedPumps_VariableSpeedFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same create-then-check sequence as the parameterless constructor, with v handed to the native
  /// side unchanged.
  /// </summary>
  public HeaderedPumps_VariableSpeedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_HeaderedPumps_VariableSpeedFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public HeaderedPumps_VariableSpeedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_HeaderedPumps_VariableSpeedFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Each instance method calls native code with the handle and then checks the pending-exception
    // flag, so a native error is thrown instead of being returned as a plain result.
    string ret = OpenStudioUtilitiesIddPINVOKE.HeaderedPumps_VariableSpeedFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.HeaderedPumps_VariableSpeedFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HeaderedPumps_VariableSpeedFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(HeaderedPumps_VariableSpeedFields other) {
    // Equality and ordering come entirely from the native side; the wrapper adds no comparison
    // logic of its own.
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeaderedPumps_VariableSpeedFields_EqualEqual(swigCPtr, HeaderedPumps_VariableSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(HeaderedPumps_VariableSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeaderedPumps_VariableSpeedFields_NotEqual(swigCPtr, HeaderedPumps_VariableSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(HeaderedPumps_VariableSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeaderedPumps_VariableSpeedFields_GreaterThan(swigCPtr, HeaderedPumps_VariableSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(HeaderedPumps_VariableSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeaderedPumps_VariableSpeedFields_GreaterThanEqual(swigCPtr, HeaderedPumps_VariableSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(HeaderedPumps_VariableSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeaderedPumps_VariableSpeedFields_LessThan(swigCPtr, HeaderedPumps_VariableSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(HeaderedPumps_VariableSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeaderedPumps_VariableSpeedFields_LessThanEqual(swigCPtr, HeaderedPumps_VariableSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static; it passes no handle and needs no instance.
    string ret = OpenStudioUtilitiesIddPINVOKE.HeaderedPumps_VariableSpeedFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is built with ownership set to true, which leaves the caller's IntSet responsible
    // for the native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.HeaderedPumps_VariableSpeedFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The text is produced by the native side and returned unchanged.
    string ret = OpenStudioUtilitiesIddPINVOKE.HeaderedPumps_VariableSpeedFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
