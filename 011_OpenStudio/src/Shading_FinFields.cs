/*
 * Keeps a native object alive behind a pointer and exposes that object's integer value, name,
 * description and comparisons. Construction, from nothing, an int or a string, allocates on the
 * native side and gives this wrapper ownership. Each public method forwards swigCPtr to its
 * OpenStudioUtilitiesIddPINVOKE counterpart and then rethrows any exception left pending in
 * SWIGPendingException. Ownership ends in one of three ways: explicit Dispose, the finalizer, or
 * swigRelease moving the pointer to another owner. All three go through the locked Dispose(bool).
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class Shading_FinFields : IDisposable {
  /// <summary>
  /// Keeps the wrapper reachable while a native call uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, disposal only forgets the pointer and never deletes the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer that already exists; the caller states whether this wrapper owns it.
  /// </summary>
  internal Shading_FinFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle, so native calls receive a zero pointer instead of managed code
  /// throwing.
  /// </summary>
  internal static HandleRef getCPtr(Shading_FinFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Detaches the native object from this wrapper and returns its handle; after the call the
  /// wrapper is empty and frees nothing.
  /// </summary>
  internal static HandleRef swigRelease(Shading_FinFields obj) {
    if (obj != null) {
      // A wrapper that only borrows its object cannot pass ownership on, so this case throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Must precede Dispose; otherwise the object being handed over would be deleted.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Covers wrappers that were dropped without Dispose.
  /// </summary>
  ~Shading_FinFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once Dispose has run, finalization is unnecessary, so it is turned off.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes the handle check and the delete one step with respect to other threads.
    lock(this) {
      // Already disposed or released: nothing further to do.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared first, so the delete below runs at most once per native object.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Shading_FinFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Native code creates a default object, which this wrapper then owns.
  /// </summary>
  public Shading_FinFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Shading_FinFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer v is handed to native creation; a pending error is thrown once the chained
  /// constructor finishes.
  /// </summary>
  public Shading_FinFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Shading_FinFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Shading_FinFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Shading_FinFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the name from the native object on every call.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Shading_FinFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Shading_FinFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Shading_FinFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison is carried out natively on both objects; two distinct wrappers can still
  /// compare equal.
  /// </summary>
  public bool EqualEqual(Shading_FinFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Shading_FinFields_EqualEqual(swigCPtr, Shading_FinFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Shading_FinFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Shading_FinFields_NotEqual(swigCPtr, Shading_FinFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Shading_FinFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Shading_FinFields_GreaterThan(swigCPtr, Shading_FinFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Shading_FinFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Shading_FinFields_GreaterThanEqual(swigCPtr, Shading_FinFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The less-than variants follow the same forward-then-check pattern as the other comparisons.
  /// </summary>
  public bool LessThan(Shading_FinFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Shading_FinFields_LessThan(swigCPtr, Shading_FinFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Shading_FinFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Shading_FinFields_LessThanEqual(swigCPtr, Shading_FinFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no handle is involved.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Shading_FinFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Ownership of the returned native set moves to the new IntSet.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Shading_FinFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native string form; ToString is not overridden, so it does not call this.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Shading_FinFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
