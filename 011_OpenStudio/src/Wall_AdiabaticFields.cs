/*
 * Wraps, as a disposable managed object, a native value that exposes an integer, a name, a
 * description and six ordering comparisons. It also offers static access to a name and a set of
 * integers. The instance members pass the stored handle to OpenStudioUtilitiesIddPINVOKE. After
 * every native call, a recorded native exception is retrieved and thrown, so callers see errors as
 * managed exceptions. Lifetime hinges on two fields: the handle and the ownership flag. Dispose,
 * the finalizer and swigRelease all work through those two fields, and only an owning wrapper
 * deletes the native object.
 */
namespace OpenStudio {
	
using System;
using System.Runtime.InteropServices;

public class Wall_AdiabaticFields : IDisposable {
  /// <summary>
  /// Holds the native address. It is zeroed by Dispose, which swigRelease also reaches, and never
  /// reassigned to a live pointer afterwards.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object. A wrapper built over a borrowed pointer
  /// carries false and leaves the native object alone.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used where a native pointer already exists. The caller decides ownership: passing false means
  /// this wrapper will never delete what the pointer names.
  /// </summary>
  internal Wall_AdiabaticFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Wall_AdiabaticFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Wall_AdiabaticFields obj) {
    if (obj != null) {
      // Releasing a borrowed object is refused, because the caller would otherwise believe it had
      // taken over memory that something else frees.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With the flag already false, for example owned true → false, Dispose takes the non-owning
      // path: it zeroes swigCPtr without calling delete, and the saved pointer is returned intact.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Wall_AdiabaticFields() {
    // Runs on the finalizer thread only if Dispose was never called. It releases an owned native
    // object that would otherwise be lost.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or released, so the whole body is
      // skipped.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The delete receives the handle while it still holds the real address. The handle is
          // zeroed only afterwards.
          OpenStudioUtilitiesIddPINVOKE.delete_Wall_AdiabaticFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Wall_AdiabaticFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Wall_AdiabaticFields__SWIG_0(), true) {
    // A non-zero pending state after construction turns into a thrown exception here.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int overload hands its argument straight to the native constructor. This wrapper does not
  /// check it.
  /// </summary>
  public Wall_AdiabaticFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Wall_AdiabaticFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string overload likewise passes its argument through unchanged. Any rejection can only
  /// surface through the pending-exception check.
  /// </summary>
  public Wall_AdiabaticFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Wall_AdiabaticFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Wall_AdiabaticFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Returns the integer the native object holds. A recorded native error replaces the result
    // with a thrown exception.
    int ret = OpenStudioUtilitiesIddPINVOKE.Wall_AdiabaticFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Wall_AdiabaticFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Wall_AdiabaticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Wall_AdiabaticFields_EqualEqual(swigCPtr, Wall_AdiabaticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Wall_AdiabaticFields other) {
    // The result is the native answer. It is not derived by negating EqualEqual here, so both
    // calls reach the native side separately.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Wall_AdiabaticFields_NotEqual(swigCPtr, Wall_AdiabaticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Wall_AdiabaticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Wall_AdiabaticFields_GreaterThan(swigCPtr, Wall_AdiabaticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Wall_AdiabaticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Wall_AdiabaticFields_GreaterThanEqual(swigCPtr, Wall_AdiabaticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Wall_AdiabaticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Wall_AdiabaticFields_LessThan(swigCPtr, Wall_AdiabaticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Wall_AdiabaticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Wall_AdiabaticFields_LessThanEqual(swigCPtr, Wall_AdiabaticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static. It needs no constructed wrapper, and so does not depend on any handle state.
    string ret = OpenStudioUtilitiesIddPINVOKE.Wall_AdiabaticFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned native set is wrapped as owned, so that IntSet takes over responsibility for
    // freeing it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Wall_AdiabaticFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
    public string __str__() {
    // Returns the text produced by the native side for this object.
    string ret = OpenStudioUtilitiesIddPINVOKE.Wall_AdiabaticFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
