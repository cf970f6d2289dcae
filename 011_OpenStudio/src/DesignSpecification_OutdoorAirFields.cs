/*
 * Gives managed code a disposable handle on a native field value: it can be created, read as an
 * int, a name or a description, and compared. Each method forwards swigCPtr to
 * OpenStudioUtilitiesIddPINVOKE and then polls SWIGPendingException, so native errors surface as
 * managed exceptions thrown from the calling method. Native memory is tied to swigCMemOwn. Dispose
 * and the finalizer delete only owned objects, and swigRelease passes ownership out. Every path
 * ends with a zero handle.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class DesignSpecification_OutdoorAirFields : IDisposable {
  /// <summary>
  /// Native address plus a reference back to this wrapper, which HandleRef keeps alive for the
  /// duration of each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag; when false, disposal forgets the pointer instead of deleting it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used to wrap pointers that arrive from native code; the caller chooses whether this wrapper
  /// becomes the owner.
  /// </summary>
  internal DesignSpecification_OutdoorAirFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle, or a zero handle when obj is null.
  /// </summary>
  internal static HandleRef getCPtr(DesignSpecification_OutdoorAirFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Detaches the native object from this wrapper and returns it; a null obj yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(DesignSpecification_OutdoorAirFields obj) {
    if (obj != null) {
      // Only an owning wrapper may release, since a borrowed pointer belongs elsewhere.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // This must come before Dispose, otherwise Dispose would delete the very object being
      // returned.
      obj.swigCMemOwn = false;
      // Leaves this wrapper with a zero handle, so later calls on it pass zero to native code.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs if Dispose was never called, and deletes the native object only when it is still owned.
  /// </summary>
  ~DesignSpecification_OutdoorAirFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Dispose(true) has already released everything, so finalization is skipped.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Shared cleanup for Dispose and the finalizer; disposing only records which one called.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Skipped when the handle is already zero, which makes repeated Dispose calls harmless.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Flag cleared before the native delete, so the same pointer is never deleted twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_DesignSpecification_OutdoorAirFields(swigCPtr);
        }
        // Ends every cleanup, owned or not, so the wrapper no longer refers to the object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The default native value is created and owned by this wrapper (true). A recorded native error
  /// is thrown after the pointer is set.
  /// </summary>
  public DesignSpecification_OutdoorAirFields() : this(OpenStudioUtilitiesIddPINVOKE.new_DesignSpecification_OutdoorAirFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Int-based construction; the native side interprets v, and any error it flags is rethrown.
  /// </summary>
  public DesignSpecification_OutdoorAirFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_DesignSpecification_OutdoorAirFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Name-based construction; the native side parses n, and any error it records is rethrown.
  /// </summary>
  public DesignSpecification_OutdoorAirFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_DesignSpecification_OutdoorAirFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_OutdoorAirFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the number behind this value, as held by the native object.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_OutdoorAirFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_OutdoorAirFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegates to native code; a null other is passed on as a zero handle by getCPtr.
  /// </summary>
  public bool EqualEqual(DesignSpecification_OutdoorAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_OutdoorAirFields_EqualEqual(swigCPtr, DesignSpecification_OutdoorAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(DesignSpecification_OutdoorAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_OutdoorAirFields_NotEqual(swigCPtr, DesignSpecification_OutdoorAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other comparisons, it follows the native ordering and adds no managed logic.
  /// </summary>
  public bool GreaterThan(DesignSpecification_OutdoorAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_OutdoorAirFields_GreaterThan(swigCPtr, DesignSpecification_OutdoorAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(DesignSpecification_OutdoorAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_OutdoorAirFields_GreaterThanEqual(swigCPtr, DesignSpecification_OutdoorAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(DesignSpecification_OutdoorAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_OutdoorAirFields_LessThan(swigCPtr, DesignSpecification_OutdoorAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(DesignSpecification_OutdoorAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_OutdoorAirFields_LessThanEqual(swigCPtr, DesignSpecification_OutdoorAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it is callable without an instance; the result describes the type rather than one
  /// value.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_OutdoorAirFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands back an IntSet that owns the native set (second argument true), so disposing that IntSet
  /// releases it.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.DesignSpecification_OutdoorAirFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side formats the text; this is separate from ToString, which this class does not
  /// override.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_OutdoorAirFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
