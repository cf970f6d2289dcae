/*
 * Holds a pointer to one native object and routes every instance method through
 * OpenStudioUtilitiesIddPINVOKE with that pointer, while two static members query native code
 * without an instance. The constructors request a new native object and own it. Each native call
 * is followed by a check of the pending-exception flag, which rethrows any exception recorded on
 * the native side. Ownership and the pointer are the state shared by the cleanup paths, and
 * whichever path runs first deletes the object.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_Curve_TriquadraticFields : IDisposable {
  /// <summary>
  /// Native pointer for this wrapper; wrapping it in HandleRef stops the garbage collector from
  /// reclaiming the wrapper during a platform call, and disposal sets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Controls whether disposal deletes the native object; swigRelease and Dispose both clear it
  /// before they give up or delete the object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when native code supplies an existing pointer; with cMemoryOwn false, this wrapper only
  /// refers to the object and never deletes it.
  /// </summary>
  internal OS_Curve_TriquadraticFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so native entry points receive a zero pointer rather than a
  /// managed exception being raised here.
  /// </summary>
  internal static HandleRef getCPtr(OS_Curve_TriquadraticFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native object out of the wrapper. An owned wrapper holding P has its flag
  /// cleared, then Dispose zeroes the handle without deleting, and P is returned to the caller. A
  /// non-owning wrapper throws, and null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_Curve_TriquadraticFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Saved first, because Dispose overwrites swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose() was not called earlier, since that call suppresses finalization.
  /// </summary>
  ~OS_Curve_TriquadraticFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Takes a lock on the wrapper, and a zero handle means cleanup has already happened. If the
  /// object is owned, the flag is cleared before the native delete, so a second call cannot delete
  /// again; the handle is zeroed in both cases.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Curve_TriquadraticFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The pointer is stored with ownership by the chained constructor before the pending-exception
  /// check runs.
  /// </summary>
  public OS_Curve_TriquadraticFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Curve_TriquadraticFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the default constructor, but the native factory receives v.
  /// </summary>
  public OS_Curve_TriquadraticFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Curve_TriquadraticFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the default constructor, but the native factory receives the string n.
  /// </summary>
  public OS_Curve_TriquadraticFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Curve_TriquadraticFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_TriquadraticFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_TriquadraticFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_TriquadraticFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality is decided in native code from the two pointers; a null other arrives there as a zero
  /// handle. NotEqual and the ordering methods below work the same way.
  /// </summary>
  public bool EqualEqual(OS_Curve_TriquadraticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_TriquadraticFields_EqualEqual(swigCPtr, OS_Curve_TriquadraticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Curve_TriquadraticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_TriquadraticFields_NotEqual(swigCPtr, OS_Curve_TriquadraticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Curve_TriquadraticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_TriquadraticFields_GreaterThan(swigCPtr, OS_Curve_TriquadraticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Curve_TriquadraticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_TriquadraticFields_GreaterThanEqual(swigCPtr, OS_Curve_TriquadraticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Curve_TriquadraticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_TriquadraticFields_LessThan(swigCPtr, OS_Curve_TriquadraticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Curve_TriquadraticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_TriquadraticFields_LessThanEqual(swigCPtr, OS_Curve_TriquadraticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static call with no instance pointer.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_TriquadraticFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The native result is wrapped with ownership set to true, handing responsibility for that set
    // to the IntSet wrapper.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Curve_TriquadraticFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native text form; ToString is not overridden, so it does not return this.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Curve_TriquadraticFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
