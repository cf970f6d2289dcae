/*
 * Wraps a native enumeration-like object behind a managed handle and holds its ownership. The
 * native object can be built from nothing, from an int or from a string. Every public call passes
 * swigCPtr to a matching OpenStudioUtilitiesIddPINVOKE entry and then rethrows any exception the
 * native side left pending. Instances expose the value's name, integer value and description, and
 * compare with one another natively. Static members give the enumeration's name and the set of all
 * its integer values. Cleanup runs once, through Dispose or the finalizer, and deletes the native
 * object only while this wrapper still owns it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Refrigeration_Condenser_EvaporativeCooledFields : IDisposable {
  /// <summary>
  /// Native handle for every call; set to a zero handle once disposed, and HandleRef keeps this
  /// wrapper reachable until each native call returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; the public constructors set it, and
  /// swigRelease and Dispose clear it so deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal Refrigeration_Condenser_EvaporativeCooledFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Refrigeration_Condenser_EvaporativeCooledFields obj) {
    // A null wrapper maps to a zero handle, so the comparison methods accept null and pass a zero
    // pointer on instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Refrigeration_Condenser_EvaporativeCooledFields obj) {
    if (obj != null) {
      // Ownership can be handed over only while held, so a second release of the same wrapper
      // throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the following Dispose only zero the handle without
      // deleting, so the caller receives a live pointer and takes over its deletion.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Refrigeration_Condenser_EvaporativeCooledFields() {
    // The finalizer runs the same cleanup, because Dispose(bool) ignores its flag.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After explicit cleanup the finalizer has nothing left to do, so it is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes cleanup so an explicit Dispose and the finalizer, or two threads, cannot both
    // delete the native object.
    lock(this) {
      // A zero handle means cleanup already ran, which makes repeated Dispose calls harmless.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call so that no later path can delete the same object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Refrigeration_Condenser_EvaporativeCooledFields(swigCPtr);
        }
        // The handle is zeroed even when the object is not owned, so a borrowed wrapper detaches
        // without freeing memory it does not own.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Refrigeration_Condenser_EvaporativeCooledFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Refrigeration_Condenser_EvaporativeCooledFields__SWIG_0(), true) {
    // The native constructor can report failure only through the pending-exception slot, so it is
    // checked after the handle is wrapped, and any recorded exception is thrown.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Refrigeration_Condenser_EvaporativeCooledFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Refrigeration_Condenser_EvaporativeCooledFields__SWIG_1(v), true) {
    // Builds from an integer value; whether the value is valid is decided natively, and failure
    // surfaces as the rethrown pending exception.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Refrigeration_Condenser_EvaporativeCooledFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Refrigeration_Condenser_EvaporativeCooledFields__SWIG_2(n), true) {
    // Builds from a name string, with failures reported the same way.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_Condenser_EvaporativeCooledFields_valueName(swigCPtr);
    // Every native call is followed by this check, and a pending exception replaces the returned
    // value.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_Condenser_EvaporativeCooledFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_Condenser_EvaporativeCooledFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Refrigeration_Condenser_EvaporativeCooledFields other) {
    // The argument is converted through getCPtr, so the comparison and its ordering are computed
    // entirely on the native side.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_Condenser_EvaporativeCooledFields_EqualEqual(swigCPtr, Refrigeration_Condenser_EvaporativeCooledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Refrigeration_Condenser_EvaporativeCooledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_Condenser_EvaporativeCooledFields_NotEqual(swigCPtr, Refrigeration_Condenser_EvaporativeCooledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Refrigeration_Condenser_EvaporativeCooledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_Condenser_EvaporativeCooledFields_GreaterThan(swigCPtr, Refrigeration_Condenser_EvaporativeCooledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Refrigeration_Condenser_EvaporativeCooledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_Condenser_EvaporativeCooledFields_GreaterThanEqual(swigCPtr, Refrigeration_Condenser_EvaporativeCooledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Refrigeration_Condenser_EvaporativeCooledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_Condenser_EvaporativeCooledFields_LessThan(swigCPtr, Refrigeration_Condenser_EvaporativeCooledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Refrigeration_Condenser_EvaporativeCooledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_Condenser_EvaporativeCooledFields_LessThanEqual(swigCPtr, Refrigeration_Condenser_EvaporativeCooledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_Condenser_EvaporativeCooledFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is created as owner, so disposing it frees the returned native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Refrigeration_Condenser_EvaporativeCooledFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_Condenser_EvaporativeCooledFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
