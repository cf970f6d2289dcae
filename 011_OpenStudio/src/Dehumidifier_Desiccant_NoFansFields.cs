/*
 * Lets managed code hold and query a native Dehumidifier_Desiccant_NoFansFields value. It can read
 * the value's integer, name and description, compare two values, and fetch every valid integer as
 * an IntSet. A HandleRef and an ownership flag together track the native object. The object is
 * created by the public constructors and deleted by the first disposal while still owned, unless
 * swigRelease has passed the pointer to a new owner. Every native call is checked afterwards for a
 * pending exception, which is then thrown on the managed side.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class Dehumidifier_Desiccant_NoFansFields : IDisposable {
  /// <summary>
  /// HandleRef around the native pointer that keeps the wrapper reachable during platform-invoke
  /// calls; zero once disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag: only while it is true does disposal delete the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used for pointers that come from elsewhere; cMemoryOwn says whether this wrapper must delete
  /// them.
  /// </summary>
  internal Dehumidifier_Desiccant_NoFansFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Dehumidifier_Desiccant_NoFansFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives ownership away: the pointer is returned after the wrapper is detached, and a wrapper
  /// that does not own its memory throws instead.
  /// </summary>
  internal static HandleRef swigRelease(Dehumidifier_Desiccant_NoFansFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Taken before Dispose, which would otherwise leave only a zero handle to return.
      HandleRef ptr = obj.swigCPtr;
      // Cleared first so the Dispose below detaches the wrapper without deleting the object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path for wrappers that were never disposed; skipped after Dispose because of
  /// SuppressFinalize.
  /// </summary>
  ~Dehumidifier_Desiccant_NoFansFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal on this object, so the delete call is reached at most once even if
    // Dispose and the finalizer race.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag drops before the delete call, so a second disposal cannot delete the object
          // again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Dehumidifier_Desiccant_NoFansFields(swigCPtr);
        }
        // Zeroes the handle for owning and borrowing wrappers alike, which makes later disposals
        // no-ops.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Builds and owns a new native object, then rethrows any error the native constructor recorded.
  /// </summary>
  public Dehumidifier_Desiccant_NoFansFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Dehumidifier_Desiccant_NoFansFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructs from an integer; the native side decides whether it is acceptable, and a recorded
  /// error surfaces here.
  /// </summary>
  public Dehumidifier_Desiccant_NoFansFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Dehumidifier_Desiccant_NoFansFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Dehumidifier_Desiccant_NoFansFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Dehumidifier_Desiccant_NoFansFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Dehumidifier_Desiccant_NoFansFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Dehumidifier_Desiccant_NoFansFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Description text read from the native object on each call through the stored handle.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Dehumidifier_Desiccant_NoFansFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Dehumidifier_Desiccant_NoFansFields other) {
    // Forwards both handles to the native comparison; getCPtr turns a null argument into a zero
    // handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Dehumidifier_Desiccant_NoFansFields_EqualEqual(swigCPtr, Dehumidifier_Desiccant_NoFansFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Dehumidifier_Desiccant_NoFansFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Dehumidifier_Desiccant_NoFansFields_NotEqual(swigCPtr, Dehumidifier_Desiccant_NoFansFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Dehumidifier_Desiccant_NoFansFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Dehumidifier_Desiccant_NoFansFields_GreaterThan(swigCPtr, Dehumidifier_Desiccant_NoFansFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Dehumidifier_Desiccant_NoFansFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Dehumidifier_Desiccant_NoFansFields_GreaterThanEqual(swigCPtr, Dehumidifier_Desiccant_NoFansFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Dehumidifier_Desiccant_NoFansFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Dehumidifier_Desiccant_NoFansFields_LessThan(swigCPtr, Dehumidifier_Desiccant_NoFansFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Dehumidifier_Desiccant_NoFansFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Dehumidifier_Desiccant_NoFansFields_LessThanEqual(swigCPtr, Dehumidifier_Desiccant_NoFansFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of the enumeration's name, made without an instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Dehumidifier_Desiccant_NoFansFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned IntSet owns its native set and frees it when disposed or finalized.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Dehumidifier_Desiccant_NoFansFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Dehumidifier_Desiccant_NoFansFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
