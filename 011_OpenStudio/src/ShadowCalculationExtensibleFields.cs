/*
 * Wraps a native object that holds an integer value, a name and a description, and reaches it only
 * through OpenStudioUtilitiesIddPINVOKE. Each member passes swigCPtr to one native function and
 * then checks SWIGPendingException, so an error recorded during that call is thrown in C# before
 * its result is used. The public constructors create the native object and own it, and Dispose or
 * the finalizer deletes it. swigRelease passes that duty to whoever takes the returned handle.
 * After disposal the handle is zero, and further calls send a null pointer.
 */
namespace OpenStudio
{

using System;
using System.Runtime.InteropServices;

public class ShadowCalculationExtensibleFields : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the wrapper cannot be collected while a
  /// platform invoke call that uses the pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; borrowed or released pointers
  /// leave it false.
  /// </summary>
  protected bool swigCMemOwn;

  internal ShadowCalculationExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native functions receive a null pointer instead of C#
  /// throwing a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(ShadowCalculationExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ShadowCalculationExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the Dispose call below drop this wrapper's handle without
      // deleting the native object. The returned ptr still addresses that object, and the caller
      // now owns it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ShadowCalculationExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Cleanup is already done, so the finalizer would only repeat the zero-handle check.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises concurrent Dispose calls so that this wrapper never deletes its pointer twice.
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so repeat calls do
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ShadowCalculationExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a fresh native object and owns it; creation errors surface through the
  /// pending-exception check.
  /// </summary>
  public ShadowCalculationExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ShadowCalculationExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes v to the native constructor; any error it records is thrown by the body.
  /// </summary>
  public ShadowCalculationExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ShadowCalculationExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ShadowCalculationExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ShadowCalculationExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ShadowCalculationExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ShadowCalculationExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ShadowCalculationExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other reaches the native side as a zero handle via getCPtr. This method and the
  /// ordering methods below compare natively, not through value() in C#.
  /// </summary>
  public bool EqualEqual(ShadowCalculationExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ShadowCalculationExtensibleFields_EqualEqual(swigCPtr, ShadowCalculationExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ShadowCalculationExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ShadowCalculationExtensibleFields_NotEqual(swigCPtr, ShadowCalculationExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ShadowCalculationExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ShadowCalculationExtensibleFields_GreaterThan(swigCPtr, ShadowCalculationExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ShadowCalculationExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ShadowCalculationExtensibleFields_GreaterThanEqual(swigCPtr, ShadowCalculationExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ShadowCalculationExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ShadowCalculationExtensibleFields_LessThan(swigCPtr, ShadowCalculationExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ShadowCalculationExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ShadowCalculationExtensibleFields_LessThanEqual(swigCPtr, ShadowCalculationExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ShadowCalculationExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The second argument true mirrors how the public constructors here take ownership of a native
  /// object that comes straight from a native call.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ShadowCalculationExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native text form of the value; this class does not hook it into ToString.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ShadowCalculationExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
