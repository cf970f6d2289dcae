/*
 * Wraps a native object that has a name, an integer value and a description, so C# code can create
 * one, read those three values, compare two of them and list every allowed value. Every member
 * forwards the held handle to a static OpenStudioUtilitiesIddPINVOKE entry point, then checks
 * SWIGPendingException and rethrows any exception queued during the native call, so errors surface
 * in the call that caused them. Ownership is tracked by swigCMemOwn: only an owning wrapper
 * deletes the native object, at most once, through Dispose or the finalizer, and afterwards the
 * handle is zero. swigRelease hands the pointer to a new owner by clearing the flag before
 * disposing.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class AvailabilityManagerAssignmentListExtensibleFields : IDisposable {
  /// <summary>
  /// Handle to the native object; it becomes a zero handle once disposed or released, which is how
  /// Dispose(bool) knows there is nothing left to free.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; the public constructors pass true, while
  /// internal callers may pass false to wrap an object owned elsewhere.
  /// </summary>
  protected bool swigCMemOwn;
  internal AvailabilityManagerAssignmentListExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so the comparison methods can pass a null argument on to
  /// native code without dereferencing it here.
  /// </summary>
  internal static HandleRef getCPtr(AvailabilityManagerAssignmentListExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out of the wrapper: the flag is cleared before Dispose, so the native object
  /// survives but this wrapper's handle is zeroed, leaving the returned HandleRef as the live
  /// reference. It throws if the wrapper never owned the memory, and a null argument returns a zero
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(AvailabilityManagerAssignmentListExtensibleFields obj) {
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
  /// The finalizer passes false, but Dispose(bool) ignores that argument, so owned native memory is
  /// still deleted on this path.
  /// </summary>
  ~AvailabilityManagerAssignmentListExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once disposal is done explicitly, finalization is skipped; a second call would do nothing
    // anyway, because the handle is already zero.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking the instance keeps concurrent Dispose calls from both seeing a live handle and
    // deleting twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so any later call finds nothing owned.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AvailabilityManagerAssignmentListExtensibleFields(swigCPtr);
        }
        // The handle is zeroed even for a non-owning wrapper, so no wrapper keeps pointing at
        // native memory after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public AvailabilityManagerAssignmentListExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AvailabilityManagerAssignmentListExtensibleFields__SWIG_0(), true) {
    // The three overloads create the native object from nothing, from an int v or from a string n,
    // and each takes ownership.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AvailabilityManagerAssignmentListExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AvailabilityManagerAssignmentListExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AvailabilityManagerAssignmentListExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AvailabilityManagerAssignmentListExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManagerAssignmentListExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManagerAssignmentListExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManagerAssignmentListExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(AvailabilityManagerAssignmentListExtensibleFields other) {
    // The other wrapper's handle comes from getCPtr, so a null argument reaches native code as a
    // zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManagerAssignmentListExtensibleFields_EqualEqual(swigCPtr, AvailabilityManagerAssignmentListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AvailabilityManagerAssignmentListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManagerAssignmentListExtensibleFields_NotEqual(swigCPtr, AvailabilityManagerAssignmentListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AvailabilityManagerAssignmentListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManagerAssignmentListExtensibleFields_GreaterThan(swigCPtr, AvailabilityManagerAssignmentListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AvailabilityManagerAssignmentListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManagerAssignmentListExtensibleFields_GreaterThanEqual(swigCPtr, AvailabilityManagerAssignmentListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AvailabilityManagerAssignmentListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManagerAssignmentListExtensibleFields_LessThan(swigCPtr, AvailabilityManagerAssignmentListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AvailabilityManagerAssignmentListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManagerAssignmentListExtensibleFields_LessThanEqual(swigCPtr, AvailabilityManagerAssignmentListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManagerAssignmentListExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is built with ownership true, so disposing it frees the native set returned here.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AvailabilityManagerAssignmentListExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This gives the native text form; ToString is not overridden, so callers must call this method
  /// directly.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManagerAssignmentListExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
