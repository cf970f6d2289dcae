/*
 * Holds a handle to a native object that stands for one value of an enumeration of cooling tower
 * template fields, and forwards all reads and comparisons to the native interop class. The object
 * is created from nothing, from an integer or from a string; the wrapper then owns it until
 * Dispose deletes it or swigRelease passes ownership on. Static methods give the enumeration name
 * and the set of valid integers without needing an instance. Each native call is followed by a
 * check that rethrows any exception the native side left pending.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class HVACTemplate_Plant_TowerFields : IDisposable {
  /// <summary>
  /// Set to zero once disposed, after which every instance method passes a null pointer to native
  /// code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Tells Dispose whether it must delete the native object or only forget the pointer.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Lets other wrappers build an instance around a pointer they already have, either owning it or
  /// only borrowing it.
  /// </summary>
  internal HVACTemplate_Plant_TowerFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to IntPtr.Zero for native calls.
  /// </summary>
  internal static HandleRef getCPtr(HVACTemplate_Plant_TowerFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// If the wrapper is null, the result is a zero handle; if it does not own its object, the method
  /// throws; otherwise ownership passes to the caller with the pointer intact.
  /// </summary>
  internal static HandleRef swigRelease(HVACTemplate_Plant_TowerFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first means the Dispose call below leaves the native object alive for
      // the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Safety net for wrappers that were never disposed explicitly.
  /// </summary>
  ~HVACTemplate_Plant_TowerFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under the lock, it deletes only an owned, non-zero handle, then zeroes the handle so that
  /// repeated calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_HVACTemplate_Plant_TowerFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each constructor creates the native object, marks it owned, and then rethrows any error
  /// reported during creation.
  /// </summary>
  public HVACTemplate_Plant_TowerFields() : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_Plant_TowerFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public HVACTemplate_Plant_TowerFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_Plant_TowerFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public HVACTemplate_Plant_TowerFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_Plant_TowerFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the name of the value from the native object.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_TowerFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the integer behind the value.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_TowerFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the descriptive text for the value.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_TowerFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the five comparisons below, it sends both handles to native code, and a null other
  /// becomes a zero handle.
  /// </summary>
  public bool EqualEqual(HVACTemplate_Plant_TowerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_TowerFields_EqualEqual(swigCPtr, HVACTemplate_Plant_TowerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(HVACTemplate_Plant_TowerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_TowerFields_NotEqual(swigCPtr, HVACTemplate_Plant_TowerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(HVACTemplate_Plant_TowerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_TowerFields_GreaterThan(swigCPtr, HVACTemplate_Plant_TowerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(HVACTemplate_Plant_TowerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_TowerFields_GreaterThanEqual(swigCPtr, HVACTemplate_Plant_TowerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(HVACTemplate_Plant_TowerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_TowerFields_LessThan(swigCPtr, HVACTemplate_Plant_TowerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(HVACTemplate_Plant_TowerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_TowerFields_LessThanEqual(swigCPtr, HVACTemplate_Plant_TowerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static String enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_TowerFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes ownership of the returned native set, so it is freed when the IntSet is disposed.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_TowerFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native object for its string form.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_TowerFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
