/*
 * Wraps one native enumeration-style value in a managed object that exposes its integer, name and
 * description, ordering comparisons against another wrapper, and the static name and value set of
 * the enumeration. A wrapper holds a native pointer and an ownership flag. The owning wrapper
 * deletes the native object on Dispose or finalization, and swigRelease passes that duty to the
 * caller. Each public member calls OpenStudioUtilitiesIddPINVOKE first and then checks
 * SWIGPendingException, so an error recorded during the native call is thrown as a managed
 * exception before any result is used.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class Generator_InternalCombustionEngineFields : IDisposable {
  /// <summary>
  /// Address of the native object, wrapped in a HandleRef that keeps this wrapper reachable while a
  /// native call that received it is still running; it becomes a zero handle once the object is
  /// disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object: the public constructors pass true, and
  /// the internal constructor takes the value from its caller.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; with cMemoryOwn false the wrapper never deletes it, so
  /// another owner must free it.
  /// </summary>
  internal Generator_InternalCombustionEngineFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Generator_InternalCombustionEngineFields obj) {
    // A null wrapper maps to a zero handle, which is what the comparison methods pass on when
    // other is null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Generator_InternalCombustionEngineFields obj) {
    if (obj != null) {
      // A wrapper that does not own its pointer has no delete duty to hand over, so the release is
      // refused.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose runs, so Dispose only zeroes the handle and skips the
      // delete; for an owning wrapper on pointer P, the call returns P still alive, the wrapper is
      // left holding zero, and the caller now owns P.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Generator_InternalCombustionEngineFields() {
    // Runs only if Dispose was never called, because Dispose suppresses finalization, and frees an
    // owned native object in the same way.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or released, so a repeated Dispose
      // does nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared inside the lock before the delete, so two overlapping Dispose
          // calls cannot free the same pointer twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Generator_InternalCombustionEngineFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native object is created and adopted with ownership first, and only then is any pending
  /// native error thrown.
  /// </summary>
  public Generator_InternalCombustionEngineFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Generator_InternalCombustionEngineFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from an integer; whether v must be a member of getValues() is decided by the
  /// native constructor.
  /// </summary>
  public Generator_InternalCombustionEngineFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Generator_InternalCombustionEngineFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Generator_InternalCombustionEngineFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Generator_InternalCombustionEngineFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Generator_InternalCombustionEngineFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Generator_InternalCombustionEngineFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Generator_InternalCombustionEngineFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result comes entirely from the native comparison of this object's handle with other's
  /// handle.
  /// </summary>
  public bool EqualEqual(Generator_InternalCombustionEngineFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_InternalCombustionEngineFields_EqualEqual(swigCPtr, Generator_InternalCombustionEngineFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Generator_InternalCombustionEngineFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_InternalCombustionEngineFields_NotEqual(swigCPtr, Generator_InternalCombustionEngineFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Generator_InternalCombustionEngineFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_InternalCombustionEngineFields_GreaterThan(swigCPtr, Generator_InternalCombustionEngineFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Generator_InternalCombustionEngineFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_InternalCombustionEngineFields_GreaterThanEqual(swigCPtr, Generator_InternalCombustionEngineFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Generator_InternalCombustionEngineFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_InternalCombustionEngineFields_LessThan(swigCPtr, Generator_InternalCombustionEngineFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Generator_InternalCombustionEngineFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_InternalCombustionEngineFields_LessThanEqual(swigCPtr, Generator_InternalCombustionEngineFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Generator_InternalCombustionEngineFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Generator_InternalCombustionEngineFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Generator_InternalCombustionEngineFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
