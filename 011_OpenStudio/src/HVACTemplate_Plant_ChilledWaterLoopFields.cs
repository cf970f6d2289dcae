/*
 * Wraps a native object behind a managed handle so .NET code can build one from nothing, an int or
 * a string, read its value, name, description and string form, compare two instances, and fetch a
 * static name and set of ints. Every member forwards swigCPtr to a static function on
 * OpenStudioUtilitiesIddPINVOKE and then checks SWIGPendingException, so an error recorded on the
 * native side is thrown here instead of a result being returned. The swigCMemOwn flag decides
 * whether Dispose, the finalizer or swigRelease's caller frees the native memory. After disposal
 * swigCPtr holds a zero handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class HVACTemplate_Plant_ChilledWaterLoopFields : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper cannot be collected while a
  /// native call that uses it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; false for borrowed pointers and
  /// after a release or delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal HVACTemplate_Plant_ChilledWaterLoopFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle rather than a NullReferenceException, which is how the
  /// comparison methods pass a null argument on.
  /// </summary>
  internal static HandleRef getCPtr(HVACTemplate_Plant_ChilledWaterLoopFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: the live handle is returned and this wrapper is left empty, so
  /// it will not free the memory later.
  /// </summary>
  internal static HandleRef swigRelease(HVACTemplate_Plant_ChilledWaterLoopFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes Dispose skip the native delete and only zero swigCPtr, so
      // the returned handle still points at live memory.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~HVACTemplate_Plant_ChilledWaterLoopFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Frees the native object at most once; a second call, whether from Dispose or the finalizer,
  /// finds a zero handle and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_HVACTemplate_Plant_ChilledWaterLoopFields(swigCPtr);
        }
        // Zeroed for owned and borrowed pointers alike, so any later call on this wrapper passes
        // IntPtr.Zero to the native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new native object is owned (true); if native construction recorded an error, the pending
  /// check throws and no wrapper reaches the caller.
  /// </summary>
  public HVACTemplate_Plant_ChilledWaterLoopFields() : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_Plant_ChilledWaterLoopFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int and string overloads pass their argument unchanged to the native constructor, which
  /// decides what it accepts; a rejection arrives as the exception from the pending check.
  /// </summary>
  public HVACTemplate_Plant_ChilledWaterLoopFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_Plant_ChilledWaterLoopFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public HVACTemplate_Plant_ChilledWaterLoopFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_Plant_ChilledWaterLoopFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_ChilledWaterLoopFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_ChilledWaterLoopFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_ChilledWaterLoopFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result comes from the native comparison; other goes through getCPtr, so null reaches the
  /// native side as a zero handle.
  /// </summary>
  public bool EqualEqual(HVACTemplate_Plant_ChilledWaterLoopFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_ChilledWaterLoopFields_EqualEqual(swigCPtr, HVACTemplate_Plant_ChilledWaterLoopFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(HVACTemplate_Plant_ChilledWaterLoopFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_ChilledWaterLoopFields_NotEqual(swigCPtr, HVACTemplate_Plant_ChilledWaterLoopFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(HVACTemplate_Plant_ChilledWaterLoopFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_ChilledWaterLoopFields_GreaterThan(swigCPtr, HVACTemplate_Plant_ChilledWaterLoopFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(HVACTemplate_Plant_ChilledWaterLoopFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_ChilledWaterLoopFields_GreaterThanEqual(swigCPtr, HVACTemplate_Plant_ChilledWaterLoopFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(HVACTemplate_Plant_ChilledWaterLoopFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_ChilledWaterLoopFields_LessThan(swigCPtr, HVACTemplate_Plant_ChilledWaterLoopFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(HVACTemplate_Plant_ChilledWaterLoopFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_ChilledWaterLoopFields_LessThanEqual(swigCPtr, HVACTemplate_Plant_ChilledWaterLoopFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_ChilledWaterLoopFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapped with ownership true, so disposing the returned IntSet frees the native set this call
  /// produced.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_ChilledWaterLoopFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nothing in this class overrides ToString, so this native string form is available only through
  /// this method.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Plant_ChilledWaterLoopFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
