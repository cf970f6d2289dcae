/*
 * Wraps a native object reached through OpenStudioUtilitiesIddPINVOKE. The handle sits in
 * swigCPtr, and the flag swigCMemOwn says whether this wrapper must free the object. Public
 * constructors create the native object and take ownership, while the internal constructor adopts
 * an existing pointer with whatever ownership the caller passes. Every constructor and query
 * forwards to a native call with the stored handle, then checks SWIGPendingException.Pending and
 * rethrows the stored exception, so a native failure surfaces as a managed exception once the call
 * returns. Dispose, the finalizer and swigRelease share one teardown path that deletes the native
 * object only while the flag is set and then zeroes the handle.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class AirflowNetwork_MultiZone_Component_HorizontalOpeningFields : IDisposable {
  /// <summary>
  /// Handle to the native object. It is replaced by a zero handle after disposal, so any later
  /// query passes IntPtr.Zero to the native side.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object. It is cleared before
  /// the delete call, so this wrapper frees the object at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal AirflowNetwork_MultiZone_Component_HorizontalOpeningFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable while a native call that receives the handle is
    // running, so the finalizer cannot run in the middle of that call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle rather than throwing, so the comparison methods accept a
  /// null argument and pass a zero handle on to the native side.
  /// </summary>
  internal static HandleRef getCPtr(AirflowNetwork_MultiZone_Component_HorizontalOpeningFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to another owner. It throws if this wrapper does not own the pointer.
  /// Otherwise it clears the flag before Dispose so the object is not deleted, then returns the
  /// handle that was copied before Dispose zeroed it. For null it returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(AirflowNetwork_MultiZone_Component_HorizontalOpeningFields obj) {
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
  /// The finalizer passes false, but Dispose(bool) does the same work for either argument.
  /// </summary>
  ~AirflowNetwork_MultiZone_Component_HorizontalOpeningFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after an explicit Dispose skips a second, redundant teardown on the
    // finalizer thread.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises a Dispose and a finalizer run on the same wrapper, and the zero-handle
    // check makes repeated calls do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A non-owning wrapper only drops its handle, and the native object is left for its owner.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AirflowNetwork_MultiZone_Component_HorizontalOpeningFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// All three public constructors pass true for ownership, so disposing the new wrapper deletes
  /// the native object.
  /// </summary>
  public AirflowNetwork_MultiZone_Component_HorizontalOpeningFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_MultiZone_Component_HorizontalOpeningFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int and string overloads pass v and n straight through, and any rejection on the native
  /// side arrives as the pending exception thrown on the next line.
  /// </summary>
  public AirflowNetwork_MultiZone_Component_HorizontalOpeningFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_MultiZone_Component_HorizontalOpeningFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirflowNetwork_MultiZone_Component_HorizontalOpeningFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_MultiZone_Component_HorizontalOpeningFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Component_HorizontalOpeningFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Component_HorizontalOpeningFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Component_HorizontalOpeningFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each comparison passes both handles to the native side. getCPtr turns a null other into a zero
  /// handle, so no null reference is raised here.
  /// </summary>
  public bool EqualEqual(AirflowNetwork_MultiZone_Component_HorizontalOpeningFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Component_HorizontalOpeningFields_EqualEqual(swigCPtr, AirflowNetwork_MultiZone_Component_HorizontalOpeningFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AirflowNetwork_MultiZone_Component_HorizontalOpeningFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Component_HorizontalOpeningFields_NotEqual(swigCPtr, AirflowNetwork_MultiZone_Component_HorizontalOpeningFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AirflowNetwork_MultiZone_Component_HorizontalOpeningFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Component_HorizontalOpeningFields_GreaterThan(swigCPtr, AirflowNetwork_MultiZone_Component_HorizontalOpeningFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirflowNetwork_MultiZone_Component_HorizontalOpeningFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Component_HorizontalOpeningFields_GreaterThanEqual(swigCPtr, AirflowNetwork_MultiZone_Component_HorizontalOpeningFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirflowNetwork_MultiZone_Component_HorizontalOpeningFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Component_HorizontalOpeningFields_LessThan(swigCPtr, AirflowNetwork_MultiZone_Component_HorizontalOpeningFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AirflowNetwork_MultiZone_Component_HorizontalOpeningFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Component_HorizontalOpeningFields_LessThanEqual(swigCPtr, AirflowNetwork_MultiZone_Component_HorizontalOpeningFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static members need no instance handle and call the native side with no arguments.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Component_HorizontalOpeningFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is built with true as its second argument, the same ownership flag this class's
    // public constructors use.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Component_HorizontalOpeningFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// __str__ returns the native text form. It is not an override of ToString, so ordinary string
  /// conversion of this wrapper does not use it.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_Component_HorizontalOpeningFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
