/*
 * Holds one native value of an enumeration-like type behind a handle. Managed code can construct
 * it from nothing, an integer or a name, query its integer, name and description, compare it with
 * another value, and list every allowed integer. Each instance method hands the stored pointer to
 * OpenStudioUtilitiesIddPINVOKE. Every public call except Dispose then checks SWIGPendingException
 * and rethrows a recorded native error. The ownership flag ties native deletion to Dispose or the
 * finalizer, and swigRelease can pass that duty to another owner.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class Chiller_ConstantCOPFields : IDisposable {
  /// <summary>
  /// HandleRef to the native object, which keeps this wrapper alive during a native call. Set to
  /// IntPtr.Zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True if this wrapper is responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used inside the binding to wrap an existing pointer. With cMemoryOwn false, Dispose later
  /// zeros the handle but never calls the native delete.
  /// </summary>
  internal Chiller_ConstantCOPFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Chiller_ConstantCOPFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases ownership to a caller. The flag is cleared so that Dispose only zeros the handle, and
  /// the still-live pointer is returned. It throws if this wrapper never owned the object, and
  /// returns a zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(Chiller_ConstantCOPFields obj) {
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

  ~Chiller_ConstantCOPFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serialises disposal. The delete runs only for an owned, non-zero handle, and zeroing
  /// the handle afterwards turns a second call into a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Chiller_ConstantCOPFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a new native object (true). A native construction error is rethrown as a
  /// managed exception.
  /// </summary>
  public Chiller_ConstantCOPFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Chiller_ConstantCOPFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Chiller_ConstantCOPFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Chiller_ConstantCOPFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Chiller_ConstantCOPFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Chiller_ConstantCOPFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each reader returns the native result only after confirming no native exception is pending.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Chiller_ConstantCOPFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Chiller_ConstantCOPFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Chiller_ConstantCOPFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other is converted by getCPtr to a zero handle before the native comparison.
  /// </summary>
  public bool EqualEqual(Chiller_ConstantCOPFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Chiller_ConstantCOPFields_EqualEqual(swigCPtr, Chiller_ConstantCOPFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Chiller_ConstantCOPFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Chiller_ConstantCOPFields_NotEqual(swigCPtr, Chiller_ConstantCOPFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Chiller_ConstantCOPFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Chiller_ConstantCOPFields_GreaterThan(swigCPtr, Chiller_ConstantCOPFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Chiller_ConstantCOPFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Chiller_ConstantCOPFields_GreaterThanEqual(swigCPtr, Chiller_ConstantCOPFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Chiller_ConstantCOPFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Chiller_ConstantCOPFields_LessThan(swigCPtr, Chiller_ConstantCOPFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Chiller_ConstantCOPFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Chiller_ConstantCOPFields_LessThanEqual(swigCPtr, Chiller_ConstantCOPFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Chiller_ConstantCOPFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned IntSet is constructed as owner (true), so disposing it frees the native set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Chiller_ConstantCOPFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Chiller_ConstantCOPFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
