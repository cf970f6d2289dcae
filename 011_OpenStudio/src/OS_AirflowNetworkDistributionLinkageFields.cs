/*
 * Exposes a native object that carries an integer value, a name and a description to managed code
 * through a disposable handle wrapper, with every operation delegated to
 * OpenStudioUtilitiesIddPINVOKE. Public constructors create and own a native instance, while the
 * internal constructor adopts an existing pointer. Every forwarded call checks for a pending
 * native exception before it returns. Ownership can be handed off through swigRelease, and after
 * that the wrapper never deletes the native object.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_AirflowNetworkDistributionLinkageFields : IDisposable {
  /// <summary>
  /// The HandleRef pairs the native address with this wrapper, so the wrapper is not collected
  /// while a P/Invoke call is still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// This ownership flag decides whether Dispose calls the native delete. It starts from the
  /// constructor argument and only ever changes from true to false.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when native code returns a pointer; the caller states whether this wrapper will own it.
  /// </summary>
  internal OS_AirflowNetworkDistributionLinkageFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_AirflowNetworkDistributionLinkageFields obj) {
    // For example, a null wrapper gives a HandleRef with no wrapper and IntPtr.Zero, which is what
    // a comparison receives when its argument is null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_AirflowNetworkDistributionLinkageFields obj) {
    if (obj != null) {
      // Giving away memory this wrapper does not own would leave two parties that both think they
      // are not responsible for it, so it throws instead.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Ownership is dropped first, so this Dispose only detaches the wrapper. The returned handle
      // still points at the native object.
      obj.Dispose();
      return ptr;
    } else {
      // A null input simply yields a zero handle.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_AirflowNetworkDistributionLinkageFields() {
    // The finalizer runs the same cleanup as Dispose, for wrappers that were never disposed
    // explicitly.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing the finalizer avoids a second, redundant cleanup pass.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on this wrapper keeps the finalizer and an explicit Dispose from racing on the two
    // fields.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete guarantees that no later path issues a second
          // delete. For example, Dispose then Dispose: the first call deletes and zeroes the
          // handle, and the second sees IntPtr.Zero and returns.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AirflowNetworkDistributionLinkageFields(swigCPtr);
        }
        // The handle is reset whether or not the native object was owned, so the wrapper is inert
        // afterwards.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor passes true, so this wrapper owns and will delete the native object it
  /// creates. A construction error raised natively is rethrown once the handle is stored.
  /// </summary>
  public OS_AirflowNetworkDistributionLinkageFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkDistributionLinkageFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is forwarded as given to a separate native constructor, with the same ownership and
  /// error handling.
  /// </summary>
  public OS_AirflowNetworkDistributionLinkageFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkDistributionLinkageFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_AirflowNetworkDistributionLinkageFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkDistributionLinkageFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Every accessor uses the same sequence: call native code with the handle, check the
    // pending-exception slot, then return the result.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDistributionLinkageFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDistributionLinkageFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDistributionLinkageFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_AirflowNetworkDistributionLinkageFields other) {
    // getCPtr turns a null argument into a zero pointer, and the comparison itself happens on the
    // native side.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDistributionLinkageFields_EqualEqual(swigCPtr, OS_AirflowNetworkDistributionLinkageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AirflowNetworkDistributionLinkageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDistributionLinkageFields_NotEqual(swigCPtr, OS_AirflowNetworkDistributionLinkageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_AirflowNetworkDistributionLinkageFields other) {
    // The ordering comparisons use the same forward-then-check sequence as the equality tests.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDistributionLinkageFields_GreaterThan(swigCPtr, OS_AirflowNetworkDistributionLinkageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AirflowNetworkDistributionLinkageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDistributionLinkageFields_GreaterThanEqual(swigCPtr, OS_AirflowNetworkDistributionLinkageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AirflowNetworkDistributionLinkageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDistributionLinkageFields_LessThan(swigCPtr, OS_AirflowNetworkDistributionLinkageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AirflowNetworkDistributionLinkageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDistributionLinkageFields_LessThanEqual(swigCPtr, OS_AirflowNetworkDistributionLinkageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // This is a static query on the type, so it works without any instance.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDistributionLinkageFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet receives true, the flag this class's own constructors pass to take ownership, so
    // it is the IntSet's job to free the native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDistributionLinkageFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Produces the string form computed by the native object.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDistributionLinkageFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
