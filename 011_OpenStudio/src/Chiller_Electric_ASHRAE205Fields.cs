/*
 * Wraps a native enumeration value behind a managed handle. Each public constructor asks the
 * native library for a new value and takes ownership of it, and each query or comparison passes
 * the stored handle to a matching native entry point. After every native call, a pending-exception
 * check rethrows any error the native side recorded, so a failure surfaces before the result is
 * used. The native object is freed at most once, by Dispose or the finalizer, and only while this
 * wrapper owns it; swigRelease hands that ownership to a caller instead.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Chiller_Electric_ASHRAE205Fields : IDisposable {
  /// <summary>
  /// Internal entry point for handles produced elsewhere. cMemoryOwn decides whether Dispose later
  /// deletes the native object. Pairing the pointer with this wrapper in a HandleRef keeps the
  /// wrapper reachable while a native call is using the pointer.
  /// </summary>
  internal Chiller_Electric_ASHRAE205Fields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Chiller_Electric_ASHRAE205Fields obj) {
    // A null wrapper becomes a zero handle instead of throwing, so the comparison methods below
    // can pass a null argument straight through to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of the wrapper and returns the handle, which the caller now has to
  /// free. Releasing a wrapper that only borrows its memory throws.
  /// </summary>
  internal static HandleRef swigRelease(Chiller_Electric_ASHRAE205Fields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose only zeroes the field and does not delete
      // the object being handed out.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Chiller_Electric_ASHRAE205Fields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops an explicit Dispose and the finalizer from both deleting the object. Once the
    // handle is zeroed, any later call sees IntPtr.Zero and does nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Borrowed handles, where ownership is false, are forgotten but never deleted.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Chiller_Electric_ASHRAE205Fields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor passes true, so the wrapper owns whatever the native factory returns.
  /// The pending check runs after the chained constructor, so a failed native construction throws
  /// from here.
  /// </summary>
  public Chiller_Electric_ASHRAE205Fields() : this(OpenStudioUtilitiesIddPINVOKE.new_Chiller_Electric_ASHRAE205Fields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Whether the integer is accepted is decided natively and reported through the pending-exception
  /// check.
  /// </summary>
  public Chiller_Electric_ASHRAE205Fields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Chiller_Electric_ASHRAE205Fields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Chiller_Electric_ASHRAE205Fields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Chiller_Electric_ASHRAE205Fields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Chiller_Electric_ASHRAE205Fields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Chiller_Electric_ASHRAE205Fields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Chiller_Electric_ASHRAE205Fields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Chiller_Electric_ASHRAE205Fields other) {
    // Both handles go to the native comparison. A null other arrives there as a zero handle by way
    // of getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Chiller_Electric_ASHRAE205Fields_EqualEqual(swigCPtr, Chiller_Electric_ASHRAE205Fields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Chiller_Electric_ASHRAE205Fields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Chiller_Electric_ASHRAE205Fields_NotEqual(swigCPtr, Chiller_Electric_ASHRAE205Fields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Chiller_Electric_ASHRAE205Fields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Chiller_Electric_ASHRAE205Fields_GreaterThan(swigCPtr, Chiller_Electric_ASHRAE205Fields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Chiller_Electric_ASHRAE205Fields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Chiller_Electric_ASHRAE205Fields_GreaterThanEqual(swigCPtr, Chiller_Electric_ASHRAE205Fields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Chiller_Electric_ASHRAE205Fields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Chiller_Electric_ASHRAE205Fields_LessThan(swigCPtr, Chiller_Electric_ASHRAE205Fields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Chiller_Electric_ASHRAE205Fields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Chiller_Electric_ASHRAE205Fields_LessThanEqual(swigCPtr, Chiller_Electric_ASHRAE205Fields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Chiller_Electric_ASHRAE205Fields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The native set is handed to the IntSet wrapper with its ownership flag set to true.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Chiller_Electric_ASHRAE205Fields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Chiller_Electric_ASHRAE205Fields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Zeroed on disposal. Every instance method forwards this field, so a call made after Dispose
  /// passes a zero handle to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object. Dispose and swigRelease
  /// both clear it.
  /// </summary>
  protected bool swigCMemOwn;

}

}
