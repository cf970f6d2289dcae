/*
 * Wraps a native value of one enumeration-like type, held through the pointer in swigCPtr, so C#
 * code can create it with no argument, from an int or from a string, read back its number, name
 * and description, compare two instances and list every valid number. Each member forwards to
 * OpenStudioUtilitiesIddPINVOKE and then checks the pending-exception slot, so a native error is
 * thrown here and the call's result is discarded. swigCMemOwn decides whether this wrapper deletes
 * the native object. Dispose, the finalizer and swigRelease all leave the handle zeroed, and later
 * calls then pass a zero pointer.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ZoneContaminantSourceAndSink_Generic_CutoffModelFields : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the whole native call, so the finalizer cannot
  /// delete the object while a call that uses it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object itself. It is false for pointers
  /// borrowed from elsewhere and after swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer as it is, without creating anything. With cMemoryOwn false,
  /// disposing this wrapper only forgets the pointer.
  /// </summary>
  internal ZoneContaminantSourceAndSink_Generic_CutoffModelFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing. The comparison methods pass their
  /// argument through here.
  /// </summary>
  internal static HandleRef getCPtr(ZoneContaminantSourceAndSink_Generic_CutoffModelFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object over to the caller. The wrapper gives up ownership and the original
  /// handle is returned; a null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ZoneContaminantSourceAndSink_Generic_CutoffModelFields obj) {
    if (obj != null) {
      // Refuses before changing anything, so a borrowed pointer is never passed on as if this
      // wrapper owned it.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose skip the native delete and only zero this
      // wrapper's handle, while ptr still holds the original address.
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
  ~ZoneContaminantSourceAndSink_Generic_CutoffModelFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes concurrent Dispose calls on one instance, so the native delete runs at most once.
    lock(this) {
      // A zero handle means the wrapper is already disposed or released, so a second Dispose does
      // nothing.
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated call cannot delete twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneContaminantSourceAndSink_Generic_CutoffModelFields(swigCPtr);
        }
        // Zeroed whether or not the object was owned, so this wrapper never uses the old address
        // again.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new native object is wrapped with ownership true, so Dispose or the finalizer will delete
  /// it.
  /// </summary>
  public ZoneContaminantSourceAndSink_Generic_CutoffModelFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneContaminantSourceAndSink_Generic_CutoffModelFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from its number; getValues lists the numbers the native side knows.
  /// </summary>
  public ZoneContaminantSourceAndSink_Generic_CutoffModelFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneContaminantSourceAndSink_Generic_CutoffModelFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from the string n; what the native side accepts is decided there.
  /// </summary>
  public ZoneContaminantSourceAndSink_Generic_CutoffModelFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneContaminantSourceAndSink_Generic_CutoffModelFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneContaminantSourceAndSink_Generic_CutoffModelFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneContaminantSourceAndSink_Generic_CutoffModelFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneContaminantSourceAndSink_Generic_CutoffModelFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The other operand goes through getCPtr, so passing null sends a zero handle rather than
  /// throwing in C#. The other five comparisons work the same way.
  /// </summary>
  public bool EqualEqual(ZoneContaminantSourceAndSink_Generic_CutoffModelFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneContaminantSourceAndSink_Generic_CutoffModelFields_EqualEqual(swigCPtr, ZoneContaminantSourceAndSink_Generic_CutoffModelFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneContaminantSourceAndSink_Generic_CutoffModelFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneContaminantSourceAndSink_Generic_CutoffModelFields_NotEqual(swigCPtr, ZoneContaminantSourceAndSink_Generic_CutoffModelFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneContaminantSourceAndSink_Generic_CutoffModelFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneContaminantSourceAndSink_Generic_CutoffModelFields_GreaterThan(swigCPtr, ZoneContaminantSourceAndSink_Generic_CutoffModelFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneContaminantSourceAndSink_Generic_CutoffModelFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneContaminantSourceAndSink_Generic_CutoffModelFields_GreaterThanEqual(swigCPtr, ZoneContaminantSourceAndSink_Generic_CutoffModelFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneContaminantSourceAndSink_Generic_CutoffModelFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneContaminantSourceAndSink_Generic_CutoffModelFields_LessThan(swigCPtr, ZoneContaminantSourceAndSink_Generic_CutoffModelFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneContaminantSourceAndSink_Generic_CutoffModelFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneContaminantSourceAndSink_Generic_CutoffModelFields_LessThanEqual(swigCPtr, ZoneContaminantSourceAndSink_Generic_CutoffModelFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and names the type, not a particular value.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneContaminantSourceAndSink_Generic_CutoffModelFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned set is wrapped with ownership true, so the IntSet wrapper is responsible for
    // the native set from here on.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneContaminantSourceAndSink_Generic_CutoffModelFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form built on the native side, read through this wrapper's handle like valueName.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneContaminantSourceAndSink_Generic_CutoffModelFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
