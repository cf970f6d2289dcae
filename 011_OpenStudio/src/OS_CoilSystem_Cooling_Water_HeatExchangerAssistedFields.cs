/*
 * Wraps a native enumeration-like value object reached through the OpenStudioUtilitiesIddPINVOKE
 * interop layer. An instance stores a native handle plus a flag recording whether it owns, and so
 * must delete, the native object. Public constructors create that object from no argument, an int
 * or a string and take ownership of it. Each accessor and comparison forwards the handle to native
 * code and then rethrows any exception the native side left pending. Dispose, the finalizer and
 * swigRelease all work through the ownership flag, so this class deletes the native object at most
 * once.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_CoilSystem_Cooling_Water_HeatExchangerAssistedFields : IDisposable {
  /// <summary>
  /// Handle to the native object; HandleRef keeps this wrapper alive during each interop call, and
  /// Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag: true means Dispose deletes the native object; it is cleared before that delete
  /// or on release.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer without allocating; cMemoryOwn controls whether disposal
  /// deletes it, and the public constructors pass true.
  /// </summary>
  internal OS_CoilSystem_Cooling_Water_HeatExchangerAssistedFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a wrapper to its handle for native calls; null becomes a zero handle rather than an
  /// exception, which is what the comparison methods send when other is null.
  /// </summary>
  internal static HandleRef getCPtr(OS_CoilSystem_Cooling_Water_HeatExchangerAssistedFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller: the handle is kept, the flag is cleared so Dispose leaves
  /// the native object alone, and Dispose then zeroes this wrapper's handle. The caller gets a
  /// handle to the still-live object. Releasing a non-owning wrapper throws; releasing null returns
  /// a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_CoilSystem_Cooling_Water_HeatExchangerAssistedFields obj) {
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
  /// Runs for wrappers that were never disposed explicitly and still deletes an owned native
  /// object.
  /// </summary>
  ~OS_CoilSystem_Cooling_Water_HeatExchangerAssistedFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization means an explicitly disposed wrapper is not disposed a second time
    // by the finalizer.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // After the first call the handle is zero, so later calls fall through without work. The
      // disposing argument is ignored, so explicit and finalizer disposal behave alike.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared ahead of the native delete so the delete cannot repeat.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_CoilSystem_Cooling_Water_HeatExchangerAssistedFields(swigCPtr);
        }
        // Reset even for non-owning wrappers, so no disposed wrapper keeps pointing at native
        // memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a fresh native object; a pending native exception is rethrown only after the
  /// wrapper already holds the pointer, and a zero pointer makes Dispose skip deletion.
  /// </summary>
  public OS_CoilSystem_Cooling_Water_HeatExchangerAssistedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_CoilSystem_Cooling_Water_HeatExchangerAssistedFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from an integer; mapping v to a value, and rejecting it, happen natively and surface
  /// through the pending exception.
  /// </summary>
  public OS_CoilSystem_Cooling_Water_HeatExchangerAssistedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_CoilSystem_Cooling_Water_HeatExchangerAssistedFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a string, with the same native-side validation and exception path as the integer
  /// form.
  /// </summary>
  public OS_CoilSystem_Cooling_Water_HeatExchangerAssistedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_CoilSystem_Cooling_Water_HeatExchangerAssistedFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each accessor calls native code with the handle, checks the pending-exception slot and only
  /// then returns, so native errors become managed exceptions.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_CoilSystem_Cooling_Water_HeatExchangerAssistedFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_CoilSystem_Cooling_Water_HeatExchangerAssistedFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_CoilSystem_Cooling_Water_HeatExchangerAssistedFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both operands are compared natively by handle; other goes through getCPtr, so null is sent as
  /// a zero handle.
  /// </summary>
  public bool EqualEqual(OS_CoilSystem_Cooling_Water_HeatExchangerAssistedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CoilSystem_Cooling_Water_HeatExchangerAssistedFields_EqualEqual(swigCPtr, OS_CoilSystem_Cooling_Water_HeatExchangerAssistedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_CoilSystem_Cooling_Water_HeatExchangerAssistedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CoilSystem_Cooling_Water_HeatExchangerAssistedFields_NotEqual(swigCPtr, OS_CoilSystem_Cooling_Water_HeatExchangerAssistedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_CoilSystem_Cooling_Water_HeatExchangerAssistedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CoilSystem_Cooling_Water_HeatExchangerAssistedFields_GreaterThan(swigCPtr, OS_CoilSystem_Cooling_Water_HeatExchangerAssistedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_CoilSystem_Cooling_Water_HeatExchangerAssistedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CoilSystem_Cooling_Water_HeatExchangerAssistedFields_GreaterThanEqual(swigCPtr, OS_CoilSystem_Cooling_Water_HeatExchangerAssistedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_CoilSystem_Cooling_Water_HeatExchangerAssistedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CoilSystem_Cooling_Water_HeatExchangerAssistedFields_LessThan(swigCPtr, OS_CoilSystem_Cooling_Water_HeatExchangerAssistedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_CoilSystem_Cooling_Water_HeatExchangerAssistedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CoilSystem_Cooling_Water_HeatExchangerAssistedFields_LessThanEqual(swigCPtr, OS_CoilSystem_Cooling_Water_HeatExchangerAssistedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup that uses no instance handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_CoilSystem_Cooling_Water_HeatExchangerAssistedFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is built with true as its ownership flag, as this class's own public constructors
  /// do.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_CoilSystem_Cooling_Water_HeatExchangerAssistedFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native text representation of this instance.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_CoilSystem_Cooling_Water_HeatExchangerAssistedFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
