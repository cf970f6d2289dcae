/*
 * Wraps a native enumeration-style value in a disposable .NET object that holds a handle into
 * native memory reached through OpenStudioUtilitiesIddPINVOKE. Public constructors create a native
 * value that the wrapper owns. Instance methods read or compare that value through the handle, and
 * static methods query names and values without an instance. After every native call, any pending
 * exception is thrown before a result is returned.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class Construction_CfactorUndergroundWallFields : IDisposable {
  /// <summary>
  /// Native pointer; the HandleRef keeps this wrapper reachable until each platform invoke call
  /// that receives it has returned.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; the public constructors always pass
  /// true.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; with cMemoryOwn false this wrapper never deletes the native object.
  /// </summary>
  internal Construction_CfactorUndergroundWallFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so comparison methods pass a null native pointer instead
  /// of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(Construction_CfactorUndergroundWallFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native object to the caller of this method.
  /// </summary>
  internal static HandleRef swigRelease(Construction_CfactorUndergroundWallFields obj) {
    if (obj != null) {
      // A wrapper that does not own its memory cannot give it away.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first means the following Dispose only zeroes the handle, so the
      // returned handle still points at the live native object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Construction_CfactorUndergroundWallFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The zero-handle test turns repeated Dispose calls into no-ops, and the lock stops two
    // callers from deleting the same object at once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Construction_CfactorUndergroundWallFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The chained constructor stores the new pointer with ownership before the pending check, so if
  /// that check throws, the finalizer still deletes the native object later.
  /// </summary>
  public Construction_CfactorUndergroundWallFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Construction_CfactorUndergroundWallFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Construction_CfactorUndergroundWallFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Construction_CfactorUndergroundWallFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Construction_CfactorUndergroundWallFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Construction_CfactorUndergroundWallFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads use the stored handle, which is zero once the wrapper has been disposed.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Construction_CfactorUndergroundWallFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Construction_CfactorUndergroundWallFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Construction_CfactorUndergroundWallFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The other operand goes through getCPtr, so a null argument reaches the native comparison as a
  /// zero pointer.
  /// </summary>
  public bool EqualEqual(Construction_CfactorUndergroundWallFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Construction_CfactorUndergroundWallFields_EqualEqual(swigCPtr, Construction_CfactorUndergroundWallFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Construction_CfactorUndergroundWallFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Construction_CfactorUndergroundWallFields_NotEqual(swigCPtr, Construction_CfactorUndergroundWallFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Construction_CfactorUndergroundWallFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Construction_CfactorUndergroundWallFields_GreaterThan(swigCPtr, Construction_CfactorUndergroundWallFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Construction_CfactorUndergroundWallFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Construction_CfactorUndergroundWallFields_GreaterThanEqual(swigCPtr, Construction_CfactorUndergroundWallFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Construction_CfactorUndergroundWallFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Construction_CfactorUndergroundWallFields_LessThan(swigCPtr, Construction_CfactorUndergroundWallFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Construction_CfactorUndergroundWallFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Construction_CfactorUndergroundWallFields_LessThanEqual(swigCPtr, Construction_CfactorUndergroundWallFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no handle and works before any instance exists.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Construction_CfactorUndergroundWallFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Construction_CfactorUndergroundWallFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the text form of the value, read the same way as valueName.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Construction_CfactorUndergroundWallFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
