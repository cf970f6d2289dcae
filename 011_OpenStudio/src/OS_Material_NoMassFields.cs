/*
 * Wraps one native object held in a HandleRef and passes all its queries and comparisons to
 * OpenStudioUtilitiesIddPINVOKE functions. Each native call is followed by a SWIGPendingException
 * check that rethrows any error raised on the native side. Public constructors create and own the
 * native object, which Dispose or the finalizer deletes exactly once. swigRelease lets other code
 * take over that ownership.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_Material_NoMassFields : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper stays alive during P/Invoke calls.
  /// Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only for owned native objects. Dispose deletes only while it is true, and it is cleared
  /// before the delete so the delete cannot run twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used for pointers received from elsewhere. With cMemoryOwn false, disposing never deletes the
  /// native object.
  /// </summary>
  internal OS_Material_NoMassFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, which the comparison methods rely on when other is null.
  /// </summary>
  internal static HandleRef getCPtr(OS_Material_NoMassFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership to the caller. The flag is cleared before Dispose so only the handle is
  /// zeroed, and the saved pointer is returned. A borrowed wrapper throws, and null returns a zero
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_Material_NoMassFields obj) {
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
  /// Reached only for wrappers that were never disposed explicitly.
  /// </summary>
  ~OS_Material_NoMassFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zero-handle test together make disposal run its cleanup once, even if it is
  /// called again or from two threads.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Material_NoMassFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Owns the object made by the native constructor, and throws any error that call recorded.
  /// </summary>
  public OS_Material_NoMassFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Material_NoMassFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hands the int directly to the native constructor.
  /// </summary>
  public OS_Material_NoMassFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Material_NoMassFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hands the string directly to the native constructor.
  /// </summary>
  public OS_Material_NoMassFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Material_NoMassFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Reads the result, then throws instead of returning it if a native error is pending.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Material_NoMassFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Material_NoMassFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Material_NoMassFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Material_NoMassFields other) {
    // A null other becomes a zero handle via getCPtr, and the native function decides the result.
    // The other comparison methods work the same way.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Material_NoMassFields_EqualEqual(swigCPtr, OS_Material_NoMassFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Material_NoMassFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Material_NoMassFields_NotEqual(swigCPtr, OS_Material_NoMassFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Material_NoMassFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Material_NoMassFields_GreaterThan(swigCPtr, OS_Material_NoMassFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Material_NoMassFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Material_NoMassFields_GreaterThanEqual(swigCPtr, OS_Material_NoMassFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Material_NoMassFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Material_NoMassFields_LessThan(swigCPtr, OS_Material_NoMassFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Material_NoMassFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Material_NoMassFields_LessThanEqual(swigCPtr, OS_Material_NoMassFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static call with no handle, so no instance is required.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Material_NoMassFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned IntSet owns the native set and frees it when disposed or finalized.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Material_NoMassFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Passes the current handle, which is zero after Dispose.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Material_NoMassFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
