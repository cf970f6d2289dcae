/*
 * Gives managed code access to a native object that holds an integer value along with a name and a
 * description, using a disposable HandleRef wrapper. Construction either allocates a native
 * instance owned by the wrapper or adopts a pointer handed in internally. Queries, comparisons and
 * the static enumName and getValues each call OpenStudioUtilitiesIddPINVOKE and then rethrow any
 * pending native exception. Cleanup runs through Dispose or the finalizer, and swigRelease can
 * pass ownership elsewhere without deleting the native object.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_AirflowNetworkDistributionNodeFields : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper alive for the length of each native call that uses the
  /// pointer. The pointer becomes IntPtr.Zero after cleanup.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The native delete is issued only while this flag is true, and it is cleared before that delete
  /// happens.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores a native pointer without copying it; cMemoryOwn records who is responsible for freeing
  /// it.
  /// </summary>
  internal OS_AirflowNetworkDistributionNodeFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_AirflowNetworkDistributionNodeFields obj) {
    // A null wrapper becomes a zero handle, so methods that take another wrapper still work when
    // given null, and the native side decides the outcome.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_AirflowNetworkDistributionNodeFields obj) {
    if (obj != null) {
      // An exception is thrown when the pointer is only borrowed, because there is no ownership to
      // transfer.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is dropped before Dispose runs, so Dispose zeroes the handle but leaves the
      // native object alive for whoever takes ptr.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // Releasing null gives back a zero handle and has no other effect.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_AirflowNetworkDistributionNodeFields() {
    // The finalizer passes false and otherwise follows the same path as an explicit Dispose.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose, the finalizer is no longer needed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on this wrapper guards the handle and the flag against a concurrent finalizer or a
    // Dispose from another thread.
    lock(this) {
      // The zero check makes cleanup idempotent: a released or already disposed wrapper is
      // skipped.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AirflowNetworkDistributionNodeFields(swigCPtr);
        }
        // The handle is always zeroed here, so a disposed wrapper passes a null pointer instead of
        // a dangling one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// A new native object is owned by this wrapper (true). Because the chained constructor runs
  /// first, the handle is already stored when a pending native error is rethrown.
  /// </summary>
  public OS_AirflowNetworkDistributionNodeFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkDistributionNodeFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_AirflowNetworkDistributionNodeFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkDistributionNodeFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string goes straight to a native constructor, with the same ownership and error check as
  /// the other constructors.
  /// </summary>
  public OS_AirflowNetworkDistributionNodeFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkDistributionNodeFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Each accessor reads from the native object and converts a pending native error into a
    // managed exception before returning.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDistributionNodeFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDistributionNodeFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDistributionNodeFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_AirflowNetworkDistributionNodeFields other) {
    // The argument is converted by getCPtr, so null is sent as a zero pointer. Equality is decided
    // natively.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDistributionNodeFields_EqualEqual(swigCPtr, OS_AirflowNetworkDistributionNodeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AirflowNetworkDistributionNodeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDistributionNodeFields_NotEqual(swigCPtr, OS_AirflowNetworkDistributionNodeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_AirflowNetworkDistributionNodeFields other) {
    // The ordering methods follow the same pattern; only the native entry point changes.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDistributionNodeFields_GreaterThan(swigCPtr, OS_AirflowNetworkDistributionNodeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AirflowNetworkDistributionNodeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDistributionNodeFields_GreaterThanEqual(swigCPtr, OS_AirflowNetworkDistributionNodeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AirflowNetworkDistributionNodeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDistributionNodeFields_LessThan(swigCPtr, OS_AirflowNetworkDistributionNodeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AirflowNetworkDistributionNodeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDistributionNodeFields_LessThanEqual(swigCPtr, OS_AirflowNetworkDistributionNodeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // The method is static, so no handle is passed.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDistributionNodeFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The native set is handed to IntSet with true, matching the flag this class's constructors
    // use to take ownership, so the set is freed through that wrapper.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDistributionNodeFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns text built by the native object.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDistributionNodeFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
