/*
 * Wraps a native value object behind a handle and forwards each query and comparison to a matching
 * entry point in OpenStudioUtilitiesIddPINVOKE. Every public constructor creates the native object
 * and marks this wrapper as its owner, so Dispose or the finalizer later deletes it. After each
 * native call the code checks SWIGPendingException and rethrows any error the native side
 * recorded, before the result is returned. Instance methods read swigCPtr directly, so a call made
 * after Dispose passes a zero handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class DistrictHeatingFields : IDisposable {
  /// <summary>
  /// Handle to the native object; HandleRef also keeps this wrapper reachable for the length of
  /// each native call that receives it, so the finalizer cannot run in the middle of such a call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; when false, Dispose only forgets the
  /// handle and leaves the native object alone.
  /// </summary>
  protected bool swigCMemOwn;

  internal DistrictHeatingFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so callers can pass an optional argument without their
  /// own null check.
  /// </summary>
  internal static HandleRef getCPtr(DistrictHeatingFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~DistrictHeatingFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes competing Dispose calls on one object. Example: with ownership true, the
  /// first call clears the flag, deletes the native object and zeroes the handle; a second call
  /// finds a zero handle and does nothing. The disposing argument is not consulted.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete, so a repeated call cannot delete the same native object
          // twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_DistrictHeatingFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// The native call runs first and the internal constructor stores its pointer as owned; only
    /// then is a pending native error checked and thrown.
    /// </summary>
    public DistrictHeatingFields() : this(OpenStudioUtilitiesIddPINVOKE.new_DistrictHeatingFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Any error the native side reports for this integer surfaces as the exception thrown from
    /// this constructor.
    /// </summary>
    public DistrictHeatingFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_DistrictHeatingFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same pattern as the integer constructor, keyed by a string.
    /// </summary>
    public DistrictHeatingFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_DistrictHeatingFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public string valueName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.DistrictHeatingFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.DistrictHeatingFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.DistrictHeatingFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each comparison passes both handles to native code and returns its answer unchanged; a null
    /// other is sent as a zero handle through getCPtr.
    /// </summary>
    public bool EqualEqual(DistrictHeatingFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.DistrictHeatingFields_EqualEqual(swigCPtr, DistrictHeatingFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(DistrictHeatingFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.DistrictHeatingFields_NotEqual(swigCPtr, DistrictHeatingFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThan(DistrictHeatingFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.DistrictHeatingFields_GreaterThan(swigCPtr, DistrictHeatingFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(DistrictHeatingFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.DistrictHeatingFields_GreaterThanEqual(swigCPtr, DistrictHeatingFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(DistrictHeatingFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.DistrictHeatingFields_LessThan(swigCPtr, DistrictHeatingFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(DistrictHeatingFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.DistrictHeatingFields_LessThanEqual(swigCPtr, DistrictHeatingFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static, so it needs no native instance and can be called before any wrapper exists.
    /// </summary>
    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.DistrictHeatingFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The returned pointer is wrapped with ownership true, handing responsibility for the native
    /// set to the new IntSet.
    /// </summary>
    public static IntSet getValues() {
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.DistrictHeatingFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native text form of this value; the class does not override ToString, so string
    /// conversion of the wrapper does not reach this method.
    /// </summary>
    public string __str__() {
      string ret = OpenStudioUtilitiesIddPINVOKE.DistrictHeatingFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

}

}
