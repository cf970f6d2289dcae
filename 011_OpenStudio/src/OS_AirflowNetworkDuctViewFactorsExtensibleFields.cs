/*
 * Wraps a native enumerated value reached through OpenStudioUtilitiesIddPINVOKE, keeping its
 * pointer and a flag for whether this wrapper owns it. An instance comes from one of three public
 * constructors (none, an integer, or a string) or from internal code that passes a raw pointer.
 * Each query then hands swigCPtr to the matching native function and rethrows any exception the
 * native side left pending. The ownership flag decides whether disposal deletes the native object,
 * and swigRelease passes that duty to other code. The static members describe the enumeration as a
 * whole and need no instance.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_AirflowNetworkDuctViewFactorsExtensibleFields : IDisposable {
  /// <summary>
  /// Native pointer, with this wrapper as the HandleRef wrapper so the object stays reachable until
  /// a native call using it returns; becomes a zero handle after disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared before any delete or
  /// release so the object is freed at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; pass false for cMemoryOwn when other code stays responsible
  /// for freeing it.
  /// </summary>
  internal OS_AirflowNetworkDuctViewFactorsExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls; a null argument becomes a zero handle
  /// rather than a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(OS_AirflowNetworkDuctViewFactorsExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to the caller: throws ApplicationException if this wrapper does not
  /// own it, otherwise returns its pointer and leaves this wrapper empty.
  /// </summary>
  internal static HandleRef swigRelease(OS_AirflowNetworkDuctViewFactorsExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Copy the handle first, because Dispose zeroes the field.
      HandleRef ptr = obj.swigCPtr;
      // Dropping ownership before Dispose makes it skip the native delete, so the returned pointer
      // stays valid for the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only for wrappers that were never disposed explicitly.
  /// </summary>
  ~OS_AirflowNetworkDuctViewFactorsExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    // Frees the native object now, after which the finalizer has nothing left to do and is
    // suppressed.
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes concurrent Dispose calls on the same instance.
    lock(this) {
      // A zero handle means already disposed or released, so repeat calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AirflowNetworkDuctViewFactorsExtensibleFields(swigCPtr);
        }
        // A non-owning wrapper reaches here without deleting anything and simply forgets the
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor creates a fresh native object and owns it; a native failure during
  /// construction surfaces as the exception thrown here.
  /// </summary>
  public OS_AirflowNetworkDuctViewFactorsExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkDuctViewFactorsExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from an integer, the same kind of number that value() returns.
  /// </summary>
  public OS_AirflowNetworkDuctViewFactorsExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkDuctViewFactorsExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a string; if the native side rejects it, its pending exception is thrown here.
  /// </summary>
  public OS_AirflowNetworkDuctViewFactorsExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkDuctViewFactorsExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDuctViewFactorsExtensibleFields_valueName(swigCPtr);
    // Native failures are recorded rather than thrown across the call, so this check converts them
    // to a managed exception before the result is used.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer form of the current value, comparable with the members of getValues().
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDuctViewFactorsExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDuctViewFactorsExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_AirflowNetworkDuctViewFactorsExtensibleFields other) {
    // All comparison methods pass the other wrapper through getCPtr, so a null argument reaches
    // native code as a zero handle; the ordering itself is decided natively.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDuctViewFactorsExtensibleFields_EqualEqual(swigCPtr, OS_AirflowNetworkDuctViewFactorsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AirflowNetworkDuctViewFactorsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDuctViewFactorsExtensibleFields_NotEqual(swigCPtr, OS_AirflowNetworkDuctViewFactorsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_AirflowNetworkDuctViewFactorsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDuctViewFactorsExtensibleFields_GreaterThan(swigCPtr, OS_AirflowNetworkDuctViewFactorsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AirflowNetworkDuctViewFactorsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDuctViewFactorsExtensibleFields_GreaterThanEqual(swigCPtr, OS_AirflowNetworkDuctViewFactorsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AirflowNetworkDuctViewFactorsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDuctViewFactorsExtensibleFields_LessThan(swigCPtr, OS_AirflowNetworkDuctViewFactorsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AirflowNetworkDuctViewFactorsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDuctViewFactorsExtensibleFields_LessThanEqual(swigCPtr, OS_AirflowNetworkDuctViewFactorsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no handle is passed and no instance is needed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDuctViewFactorsExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is given true as its ownership flag, the same convention this class's public
    // constructors use.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDuctViewFactorsExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form of the current value from the native side; ToString is not overridden, so this
  /// method has to be called directly.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDuctViewFactorsExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
