/*
 * Gives managed code access to a native enumeration-like object through a HandleRef. Its value,
 * name, description, comparisons, enumeration name and full value set are all obtained by calling
 * OpenStudioUtilitiesIddPINVOKE. Objects made by the public constructors are owned, so disposing
 * them, or finalizing them if Dispose is skipped, deletes the native counterpart exactly once.
 * Every native call is followed by a SWIGPendingException check that rethrows any error native
 * code recorded during that call.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class CondenserLoopFields : IDisposable {
  /// <summary>
  /// Pointer to the native object. Because the HandleRef refers to this wrapper, the wrapper stays
  /// alive for the duration of each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object. It is cleared on disposal and on release.
  /// </summary>
  protected bool swigCMemOwn;

  internal CondenserLoopFields(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so comparison methods forward a null operand to native code as
  /// a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(CondenserLoopFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases ownership to the caller. It throws if this wrapper never owned the object; otherwise
  /// it returns the handle that was live before disposal zeroed it.
  /// </summary>
  internal static HandleRef swigRelease(CondenserLoopFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first is what keeps the following Dispose from deleting the native
      // object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was not called, since Dispose suppresses finalization.
  /// </summary>
  ~CondenserLoopFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Prevents concurrent disposal from deleting the same native object twice.
    lock(this) {
      // Skipped once the handle is zero, which makes Dispose idempotent.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete call, so the object is deleted at most once.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_CondenserLoopFields(swigCPtr);
        }
        // Zeroed in every case, so later instance calls pass a null pointer rather than a stale
        // address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a default native object, which this wrapper owns.
  /// </summary>
  public CondenserLoopFields() : this(OpenStudioUtilitiesIddPINVOKE.new_CondenserLoopFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer form: whether the integer is valid is settled by native code, and any recorded
  /// error is rethrown below.
  /// </summary>
  public CondenserLoopFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_CondenserLoopFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string form follows the same rule as the integer form.
  /// </summary>
  public CondenserLoopFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_CondenserLoopFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.CondenserLoopFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.CondenserLoopFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.CondenserLoopFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This comparison and the ones after it are evaluated natively on the two underlying objects.
  /// </summary>
  public bool EqualEqual(CondenserLoopFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CondenserLoopFields_EqualEqual(swigCPtr, CondenserLoopFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(CondenserLoopFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CondenserLoopFields_NotEqual(swigCPtr, CondenserLoopFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(CondenserLoopFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CondenserLoopFields_GreaterThan(swigCPtr, CondenserLoopFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(CondenserLoopFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CondenserLoopFields_GreaterThanEqual(swigCPtr, CondenserLoopFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(CondenserLoopFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CondenserLoopFields_LessThan(swigCPtr, CondenserLoopFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(CondenserLoopFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CondenserLoopFields_LessThanEqual(swigCPtr, CondenserLoopFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, because it needs no instance and only asks native code for the enumeration's own name.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.CondenserLoopFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The new IntSet is handed the native set with ownership true.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.CondenserLoopFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.CondenserLoopFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
