/*
 * Gives managed code access to one native object through a HandleRef, and every operation is a
 * call into OpenStudioUtilitiesIddPINVOKE. Construction takes ownership of a newly created native
 * object. Instance methods read values and run comparisons on the handle, while the static methods
 * need no instance. Once Dispose has run, the handle is zero, so later instance calls pass a zero
 * pointer to the native side.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OS_Refrigeration_Condenser_AirCooledFields : IDisposable {
  /// <summary>
  /// The pointer is paired with this wrapper so the garbage collector keeps the wrapper alive for
  /// the length of each P/Invoke call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so a derived wrapper can see whether it must free the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used where a native pointer already exists; ownership is whatever the caller passes, not
  /// assumed.
  /// </summary>
  internal OS_Refrigeration_Condenser_AirCooledFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_Refrigeration_Condenser_AirCooledFields obj) {
    // Gives other wrappers the raw handle, and gives a zero handle for null instead of failing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns a handle that is still live while leaving this wrapper empty. Clearing the ownership
  /// flag before Dispose is what stops the deletion, so these two steps must keep this order.
  /// </summary>
  internal static HandleRef swigRelease(OS_Refrigeration_Condenser_AirCooledFields obj) {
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
  /// The finalizer goes through the same path as Dispose, which deletes the native object only if
  /// it is still owned.
  /// </summary>
  ~OS_Refrigeration_Condenser_AirCooledFields() {
    Dispose(false);
  }

  public void Dispose() {
    // Releases the native object at once, not at some later garbage collection.
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper is already disposed or released, so repeated calls are
      // harmless.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call so that no other path can delete the same pointer
          // again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Refrigeration_Condenser_AirCooledFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_Refrigeration_Condenser_AirCooledFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Refrigeration_Condenser_AirCooledFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer goes to the native constructor unchanged; a value the native side rejects shows up
  /// as the pending exception thrown below.
  /// </summary>
  public OS_Refrigeration_Condenser_AirCooledFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Refrigeration_Condenser_AirCooledFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is likewise handed to the native side, which decides what it matches; a failure
  /// comes back as a pending exception.
  /// </summary>
  public OS_Refrigeration_Condenser_AirCooledFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Refrigeration_Condenser_AirCooledFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Condenser_AirCooledFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The number comes straight from the native object, with no checking on the managed side.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Condenser_AirCooledFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Condenser_AirCooledFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality is decided by the native routine from both handles; a null argument arrives there as
  /// a zero handle.
  /// </summary>
  public bool EqualEqual(OS_Refrigeration_Condenser_AirCooledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Condenser_AirCooledFields_EqualEqual(swigCPtr, OS_Refrigeration_Condenser_AirCooledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// NotEqual and the four ordering methods follow the same pattern, each forwarding to its own
  /// native routine.
  /// </summary>
  public bool NotEqual(OS_Refrigeration_Condenser_AirCooledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Condenser_AirCooledFields_NotEqual(swigCPtr, OS_Refrigeration_Condenser_AirCooledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Refrigeration_Condenser_AirCooledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Condenser_AirCooledFields_GreaterThan(swigCPtr, OS_Refrigeration_Condenser_AirCooledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Refrigeration_Condenser_AirCooledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Condenser_AirCooledFields_GreaterThanEqual(swigCPtr, OS_Refrigeration_Condenser_AirCooledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Refrigeration_Condenser_AirCooledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Condenser_AirCooledFields_LessThan(swigCPtr, OS_Refrigeration_Condenser_AirCooledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Refrigeration_Condenser_AirCooledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Condenser_AirCooledFields_LessThanEqual(swigCPtr, OS_Refrigeration_Condenser_AirCooledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The name comes from the native side for the type as a whole, not from any instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Condenser_AirCooledFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true means the new IntSet owns the native set, and disposing it releases that set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Condenser_AirCooledFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the text on the native side from this object's handle; after disposal the handle passed
  /// is zero.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Condenser_AirCooledFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
