/*
 * Wraps a native object that holds an integer value with a name and a description, managing its
 * lifetime through IDisposable and a finalizer. Creation goes through one of three native
 * constructors, each producing an owned pointer that the private constructor stores in a
 * HandleRef. Queries and the six comparison methods forward that handle, plus the other operand's
 * handle, to OpenStudioUtilitiesIddPINVOKE and then rethrow any error the native side recorded.
 * Static enumName and getValues work without an instance, and getValues returns an IntSet that
 * owns its own native memory.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_ZoneVentilation_DesignFlowRateFields : IDisposable {
  /// <summary>
  /// Handle to the native object, tied to this wrapper so the wrapper is not collected in the
  /// middle of a native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag: when true, disposal deletes the native object; when false, the pointer is only
  /// forgotten.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_ZoneVentilation_DesignFlowRateFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Unwraps a wrapper for native calls, giving a zero handle for null rather than dereferencing
  /// it.
  /// </summary>
  internal static HandleRef getCPtr(OS_ZoneVentilation_DesignFlowRateFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_ZoneVentilation_DesignFlowRateFields obj) {
    if (obj != null) {
	  // Throws for a wrapper that only borrows its pointer, since it has no ownership to transfer.
	  if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With ownership already cleared, this Dispose only resets the handle, leaving the wrapper
      // unusable while the returned ptr stays valid.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, falling back to the same cleanup path.
  /// </summary>
  ~OS_ZoneVentilation_DesignFlowRateFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete so that a later call inside the lock
          // finds nothing left to delete.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ZoneVentilation_DesignFlowRateFields(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned it, so later calls see a disposed
        // wrapper.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_ZoneVentilation_DesignFlowRateFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneVentilation_DesignFlowRateFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from the integer v and takes ownership of it; a native failure is
  /// rethrown right after construction.
  /// </summary>
  public OS_ZoneVentilation_DesignFlowRateFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneVentilation_DesignFlowRateFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from the string n; as with the other constructors, the wrapper owns
  /// the result.
  /// </summary>
  public OS_ZoneVentilation_DesignFlowRateFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneVentilation_DesignFlowRateFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneVentilation_DesignFlowRateFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Reads the integer held by the native object; the pending check stops a failed call from
    // returning ret as if it were valid.
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneVentilation_DesignFlowRateFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneVentilation_DesignFlowRateFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_ZoneVentilation_DesignFlowRateFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneVentilation_DesignFlowRateFields_EqualEqual(swigCPtr, OS_ZoneVentilation_DesignFlowRateFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ZoneVentilation_DesignFlowRateFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneVentilation_DesignFlowRateFields_NotEqual(swigCPtr, OS_ZoneVentilation_DesignFlowRateFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_ZoneVentilation_DesignFlowRateFields other) {
    // Ordering is decided entirely in native code; the managed side only supplies both handles,
    // using getCPtr so other may be null.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneVentilation_DesignFlowRateFields_GreaterThan(swigCPtr, OS_ZoneVentilation_DesignFlowRateFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ZoneVentilation_DesignFlowRateFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneVentilation_DesignFlowRateFields_GreaterThanEqual(swigCPtr, OS_ZoneVentilation_DesignFlowRateFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ZoneVentilation_DesignFlowRateFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneVentilation_DesignFlowRateFields_LessThan(swigCPtr, OS_ZoneVentilation_DesignFlowRateFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ZoneVentilation_DesignFlowRateFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneVentilation_DesignFlowRateFields_LessThanEqual(swigCPtr, OS_ZoneVentilation_DesignFlowRateFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Needs no native object of this class, only the native call itself.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneVentilation_DesignFlowRateFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Ownership of the returned set moves to the new IntSet, which deletes it when disposed or
    // finalized.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ZoneVentilation_DesignFlowRateFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Text form built by native code from the wrapped object.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneVentilation_DesignFlowRateFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
