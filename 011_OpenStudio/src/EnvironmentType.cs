/*
 * Wraps a native environment-type enumeration value, created from nothing, from an integer or from
 * a name, and owned by the wrapper that creates it. Queries return its integer, its name and its
 * description. Six comparison methods pass this handle together with another wrapper's handle to
 * the native side. Static calls return the enumeration name and the set of valid values. Each call
 * goes through OpenStudioUtilitiesSqlPINVOKE and then rethrows any pending native error; disposal
 * follows the ownership flag.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class EnvironmentType : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. swigRelease and Dispose both clear it
  /// before anything else, so a later path cannot delete the same object a second time.
  /// </summary>
  protected bool swigCMemOwn;

  internal EnvironmentType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so comparing against null passes a null pointer to the
  /// native side instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(EnvironmentType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(EnvironmentType obj) {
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
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~EnvironmentType() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops the finalizer and an explicit Dispose from both deleting. The zeroed handle
  /// turns later calls into no-ops. The disposing argument does not change which steps run.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesSqlPINVOKE.delete_EnvironmentType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public EnvironmentType() : this(OpenStudioUtilitiesSqlPINVOKE.new_EnvironmentType__SWIG_0(), true) {
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Any error the native constructor records for v, or for n below, is thrown here; by then the
  /// wrapper already holds the pointer and owns it.
  /// </summary>
  public EnvironmentType(int v) : this(OpenStudioUtilitiesSqlPINVOKE.new_EnvironmentType__SWIG_1(v), true) {
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  public EnvironmentType(string n) : this(OpenStudioUtilitiesSqlPINVOKE.new_EnvironmentType__SWIG_2(n), true) {
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesSqlPINVOKE.EnvironmentType_valueName(swigCPtr);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesSqlPINVOKE.EnvironmentType_value(swigCPtr);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesSqlPINVOKE.EnvironmentType_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each comparison passes both handles to its own native function, and a null or disposed other
  /// is sent as a zero pointer.
  /// </summary>
  public bool EqualEqual(EnvironmentType other) {
    bool ret = OpenStudioUtilitiesSqlPINVOKE.EnvironmentType_EqualEqual(swigCPtr, EnvironmentType.getCPtr(other));
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(EnvironmentType other) {
    bool ret = OpenStudioUtilitiesSqlPINVOKE.EnvironmentType_NotEqual(swigCPtr, EnvironmentType.getCPtr(other));
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(EnvironmentType other) {
    bool ret = OpenStudioUtilitiesSqlPINVOKE.EnvironmentType_GreaterThan(swigCPtr, EnvironmentType.getCPtr(other));
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(EnvironmentType other) {
    bool ret = OpenStudioUtilitiesSqlPINVOKE.EnvironmentType_GreaterThanEqual(swigCPtr, EnvironmentType.getCPtr(other));
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(EnvironmentType other) {
    bool ret = OpenStudioUtilitiesSqlPINVOKE.EnvironmentType_LessThan(swigCPtr, EnvironmentType.getCPtr(other));
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(EnvironmentType other) {
    bool ret = OpenStudioUtilitiesSqlPINVOKE.EnvironmentType_LessThanEqual(swigCPtr, EnvironmentType.getCPtr(other));
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no handle is involved; the name comes straight from the native side.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesSqlPINVOKE.EnvironmentType_enumName();
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is created with ownership true, so disposing or finalizing it handles its native
    // set separately from any EnvironmentType.
    IntSet ret = new IntSet(OpenStudioUtilitiesSqlPINVOKE.EnvironmentType_getValues(), true);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the text form from the native side. ToString is not overridden, so this text is
  /// reached only through this call.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesSqlPINVOKE.EnvironmentType___str__(swigCPtr);
    if (OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesSqlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
