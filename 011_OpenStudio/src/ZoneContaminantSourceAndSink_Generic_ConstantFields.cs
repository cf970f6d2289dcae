/*
 * Wraps a native value object behind a handle and forwards each method to a function in
 * OpenStudioUtilitiesIddPINVOKE. Each instance keeps the native pointer in swigCPtr and records in
 * swigCMemOwn whether it must delete that object when disposed. The public constructors always
 * create an owned object, while the internal constructor can adopt a pointer owned elsewhere.
 * After each native call the wrapper checks SWIGPendingException and rethrows any error recorded
 * on the native side, so a result is returned only when no error is pending. The comparison
 * methods pass the other object's handle through getCPtr, and getValues returns a new IntSet that
 * owns its native set.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ZoneContaminantSourceAndSink_Generic_ConstantFields : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. It is set to a zero handle once disposed, which is
  /// what makes later Dispose calls do nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object. Dispose and
  /// swigRelease clear it before giving the pointer up.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. Pass cMemoryOwn as false when another owner will delete it,
  /// or the object would be deleted twice.
  /// </summary>
  internal ZoneContaminantSourceAndSink_Generic_ConstantFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives a zero handle for a null wrapper, so callers can pass null to native calls without
  /// dereferencing it.
  /// </summary>
  internal static HandleRef getCPtr(ZoneContaminantSourceAndSink_Generic_ConstantFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out. Clearing swigCMemOwn before Dispose means Dispose drops the handle
  /// without deleting the native object, and the returned pointer becomes the caller's to free. It
  /// throws when this wrapper does not own the memory and returns a zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(ZoneContaminantSourceAndSink_Generic_ConstantFields obj) {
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
  /// Runs only if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~ZoneContaminantSourceAndSink_Generic_ConstantFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes the native object only when the handle is nonzero and owned. Either way the handle is
  /// then zeroed, so a second call, from code or from the finalizer, changes nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Holding the lock means two concurrent Dispose calls cannot both see the nonzero owned handle
    // and delete the same native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneContaminantSourceAndSink_Generic_ConstantFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Default native construction; the result is always owned by this wrapper.
  /// </summary>
  public ZoneContaminantSourceAndSink_Generic_ConstantFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneContaminantSourceAndSink_Generic_ConstantFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the object from an integer. Any error recorded by the native constructor is rethrown
  /// below, after the handle has already been stored.
  /// </summary>
  public ZoneContaminantSourceAndSink_Generic_ConstantFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneContaminantSourceAndSink_Generic_ConstantFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as the integer form, but the string goes to a separate native constructor.
  /// </summary>
  public ZoneContaminantSourceAndSink_Generic_ConstantFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneContaminantSourceAndSink_Generic_ConstantFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneContaminantSourceAndSink_Generic_ConstantFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneContaminantSourceAndSink_Generic_ConstantFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneContaminantSourceAndSink_Generic_ConstantFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All six comparisons share one pattern. This handle and the other's handle from getCPtr go to
  /// the native function, and its bool is returned unless an error is pending.
  /// </summary>
  public bool EqualEqual(ZoneContaminantSourceAndSink_Generic_ConstantFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneContaminantSourceAndSink_Generic_ConstantFields_EqualEqual(swigCPtr, ZoneContaminantSourceAndSink_Generic_ConstantFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneContaminantSourceAndSink_Generic_ConstantFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneContaminantSourceAndSink_Generic_ConstantFields_NotEqual(swigCPtr, ZoneContaminantSourceAndSink_Generic_ConstantFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneContaminantSourceAndSink_Generic_ConstantFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneContaminantSourceAndSink_Generic_ConstantFields_GreaterThan(swigCPtr, ZoneContaminantSourceAndSink_Generic_ConstantFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneContaminantSourceAndSink_Generic_ConstantFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneContaminantSourceAndSink_Generic_ConstantFields_GreaterThanEqual(swigCPtr, ZoneContaminantSourceAndSink_Generic_ConstantFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneContaminantSourceAndSink_Generic_ConstantFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneContaminantSourceAndSink_Generic_ConstantFields_LessThan(swigCPtr, ZoneContaminantSourceAndSink_Generic_ConstantFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneContaminantSourceAndSink_Generic_ConstantFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneContaminantSourceAndSink_Generic_ConstantFields_LessThanEqual(swigCPtr, ZoneContaminantSourceAndSink_Generic_ConstantFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and no handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneContaminantSourceAndSink_Generic_ConstantFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is created with ownership true, so disposing it frees the native set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneContaminantSourceAndSink_Generic_ConstantFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the string the native side produces for this object.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneContaminantSourceAndSink_Generic_ConstantFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
