/*
 * Wraps a native enumeration-style value: each instance exposes its integer value, its name and
 * its description, and instances compare against one another. Every call goes through
 * OpenStudioUtilitiesBCLPINVOKE and rethrows any exception the native side left pending. A value
 * is built from nothing, from an integer or from a name string, and the wrapper owns the native
 * object, so Dispose or the finalizer deletes it once. The two static members query the
 * enumeration as a whole rather than a single value.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OnDemandGeneratorArgumentType : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper so it is not collected during a native call;
  /// Dispose zeroes it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set true by every public constructor; cleared by Dispose just before the native delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal OnDemandGeneratorArgumentType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, which is what the comparison methods pass when other is
  /// null.
  /// </summary>
  internal static HandleRef getCPtr(OnDemandGeneratorArgumentType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OnDemandGeneratorArgumentType() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before the delete and the handle is zeroed, so a repeat call or the later
  /// finalizer does nothing further.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesBCLPINVOKE.delete_OnDemandGeneratorArgumentType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public OnDemandGeneratorArgumentType() : this(OpenStudioUtilitiesBCLPINVOKE.new_OnDemandGeneratorArgumentType__SWIG_0(), true) {
if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No managed check that v is among getValues; v goes straight to the native constructor.
  /// </summary>
  public OnDemandGeneratorArgumentType(int v) : this(OpenStudioUtilitiesBCLPINVOKE.new_OnDemandGeneratorArgumentType__SWIG_1(v), true) {
if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from the name string n; if the native call leaves an exception pending, it is thrown
  /// here and the caller gets no object.
  /// </summary>
  public OnDemandGeneratorArgumentType(string n) : this(OpenStudioUtilitiesBCLPINVOKE.new_OnDemandGeneratorArgumentType__SWIG_2(n), true) {
if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesBCLPINVOKE.OnDemandGeneratorArgumentType_valueName(swigCPtr);
if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesBCLPINVOKE.OnDemandGeneratorArgumentType_value(swigCPtr);
if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesBCLPINVOKE.OnDemandGeneratorArgumentType_valueDescription(swigCPtr);
if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native comparison result; other is passed by handle and keeps its own ownership.
  /// </summary>
  public bool EqualEqual(OnDemandGeneratorArgumentType other) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.OnDemandGeneratorArgumentType_EqualEqual(swigCPtr, OnDemandGeneratorArgumentType.getCPtr(other));
if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OnDemandGeneratorArgumentType other) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.OnDemandGeneratorArgumentType_NotEqual(swigCPtr, OnDemandGeneratorArgumentType.getCPtr(other));
if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OnDemandGeneratorArgumentType other) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.OnDemandGeneratorArgumentType_GreaterThan(swigCPtr, OnDemandGeneratorArgumentType.getCPtr(other));
if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OnDemandGeneratorArgumentType other) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.OnDemandGeneratorArgumentType_GreaterThanEqual(swigCPtr, OnDemandGeneratorArgumentType.getCPtr(other));
if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OnDemandGeneratorArgumentType other) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.OnDemandGeneratorArgumentType_LessThan(swigCPtr, OnDemandGeneratorArgumentType.getCPtr(other));
if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OnDemandGeneratorArgumentType other) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.OnDemandGeneratorArgumentType_LessThanEqual(swigCPtr, OnDemandGeneratorArgumentType.getCPtr(other));
if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: no instance handle is needed, so this works without constructing a value.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesBCLPINVOKE.OnDemandGeneratorArgumentType_enumName();
if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned IntSet wrapper owns its native pointer and should be disposed by the caller.
    IntSet ret = new IntSet(OpenStudioUtilitiesBCLPINVOKE.OnDemandGeneratorArgumentType_getValues(), true);
if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
