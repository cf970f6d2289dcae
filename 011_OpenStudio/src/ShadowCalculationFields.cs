/*
 * Exposes a native value object, with an integer value, a name and a description, as a disposable
 * C# class whose every call goes through OpenStudioUtilitiesIddPINVOKE. Construction obtains a
 * native pointer and the member functions read from it. Dispose or the finalizer deletes the
 * pointer if swigCMemOwn says this wrapper owns it. After each native call, the
 * SWIGPendingException check rethrows any error the native side recorded, so no result is returned
 * past a failure. swigRelease lets another holder take over the pointer and leaves this wrapper
 * empty.
 */
namespace OpenStudio
{

using System;
using System.Runtime.InteropServices;

public class ShadowCalculationFields : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; it is protected, so subclasses can see it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used where a native pointer already exists. With cMemoryOwn false this wrapper never frees the
  /// pointer, so its lifetime rests with another owner.
  /// </summary>
  internal ShadowCalculationFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ShadowCalculationFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ShadowCalculationFields obj) {
    if (obj != null) {
      // A wrapper that never owned the pointer cannot hand ownership on, so that case throws
      // ApplicationException.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With swigCMemOwn already false, Dispose only zeroes this wrapper's handle, and the native
      // object survives for whoever receives ptr.
      obj.Dispose();
      return ptr;
    } else {
      // Releasing null yields a zero handle rather than throwing.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ShadowCalculationFields() {
    // Runs on the finalizer thread if Dispose was never called, and still deletes an owned native
    // object.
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
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ShadowCalculationFields(swigCPtr);
        }
        // Borrowed handles are dropped here too, so the wrapper stops reaching the native object
        // in either case.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ShadowCalculationFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ShadowCalculationFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from the integer v and takes ownership; any native error is thrown
  /// below.
  /// </summary>
  public ShadowCalculationFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ShadowCalculationFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the integer form, but built from the string n.
  /// </summary>
  public ShadowCalculationFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ShadowCalculationFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ShadowCalculationFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ShadowCalculationFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ShadowCalculationFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getCPtr turns a null other into a zero handle, and the native comparison decides what to make
  /// of it.
  /// </summary>
  public bool EqualEqual(ShadowCalculationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ShadowCalculationFields_EqualEqual(swigCPtr, ShadowCalculationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ShadowCalculationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ShadowCalculationFields_NotEqual(swigCPtr, ShadowCalculationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ShadowCalculationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ShadowCalculationFields_GreaterThan(swigCPtr, ShadowCalculationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ShadowCalculationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ShadowCalculationFields_GreaterThanEqual(swigCPtr, ShadowCalculationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ShadowCalculationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ShadowCalculationFields_LessThan(swigCPtr, ShadowCalculationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ShadowCalculationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ShadowCalculationFields_LessThanEqual(swigCPtr, ShadowCalculationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it reads the name without needing any instance or handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ShadowCalculationFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new IntSet wrapper on each call, built with true as its second argument, like the
  /// owning constructors of this class.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ShadowCalculationFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ShadowCalculationFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
