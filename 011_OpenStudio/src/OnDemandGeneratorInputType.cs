/*
 * Wraps a native enumeration-style value with the same lifecycle and call pattern as its
 * argument-type sibling, but through its own native entry points. Each method passes swigCPtr to
 * OpenStudioUtilitiesBCLPINVOKE, then throws any pending native exception before returning.
 * Instances come from a default, an integer or a name, and always own their native object; Dispose
 * and the finalizer share one path that deletes it at most once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OnDemandGeneratorInputType : IDisposable {
  /// <summary>
  /// Native pointer held through HandleRef so the wrapper outlives any native call made with it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag; when false, Dispose only forgets the pointer instead of deleting it.
  /// </summary>
  protected bool swigCMemOwn;

  internal OnDemandGeneratorInputType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle, so passing null to a comparison sends a null pointer to native
  /// code.
  /// </summary>
  internal static HandleRef getCPtr(OnDemandGeneratorInputType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OnDemandGeneratorInputType() {
    Dispose();
  }

  /// <summary>
  /// The lock serialises Dispose calls; clearing the flag first prevents a double delete, and
  /// zeroing the handle makes later calls skip the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesBCLPINVOKE.delete_OnDemandGeneratorInputType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public OnDemandGeneratorInputType() : this(OpenStudioUtilitiesBCLPINVOKE.new_OnDemandGeneratorInputType__SWIG_0(), true) {
if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer v is forwarded without validation on the managed side.
  /// </summary>
  public OnDemandGeneratorInputType(int v) : this(OpenStudioUtilitiesBCLPINVOKE.new_OnDemandGeneratorInputType__SWIG_1(v), true) {
if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Name-based construction; a failure reported natively surfaces as the exception thrown below.
  /// </summary>
  public OnDemandGeneratorInputType(string n) : this(OpenStudioUtilitiesBCLPINVOKE.new_OnDemandGeneratorInputType__SWIG_2(n), true) {
if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesBCLPINVOKE.OnDemandGeneratorInputType_valueName(swigCPtr);
if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesBCLPINVOKE.OnDemandGeneratorInputType_value(swigCPtr);
if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesBCLPINVOKE.OnDemandGeneratorInputType_valueDescription(swigCPtr);
if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All six comparison methods follow this pattern: pass both handles, return the native bool,
  /// rethrow any pending exception.
  /// </summary>
  public bool EqualEqual(OnDemandGeneratorInputType other) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.OnDemandGeneratorInputType_EqualEqual(swigCPtr, OnDemandGeneratorInputType.getCPtr(other));
if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OnDemandGeneratorInputType other) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.OnDemandGeneratorInputType_NotEqual(swigCPtr, OnDemandGeneratorInputType.getCPtr(other));
if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OnDemandGeneratorInputType other) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.OnDemandGeneratorInputType_GreaterThan(swigCPtr, OnDemandGeneratorInputType.getCPtr(other));
if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OnDemandGeneratorInputType other) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.OnDemandGeneratorInputType_GreaterThanEqual(swigCPtr, OnDemandGeneratorInputType.getCPtr(other));
if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OnDemandGeneratorInputType other) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.OnDemandGeneratorInputType_LessThan(swigCPtr, OnDemandGeneratorInputType.getCPtr(other));
if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OnDemandGeneratorInputType other) {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.OnDemandGeneratorInputType_LessThanEqual(swigCPtr, OnDemandGeneratorInputType.getCPtr(other));
if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static query for the enumeration's name; no instance is involved.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesBCLPINVOKE.OnDemandGeneratorInputType_enumName();
if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Ownership true: the caller's IntSet wrapper deletes the native set on Dispose or
    // finalization.
    IntSet ret = new IntSet(OpenStudioUtilitiesBCLPINVOKE.OnDemandGeneratorInputType_getValues(), true);
if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
