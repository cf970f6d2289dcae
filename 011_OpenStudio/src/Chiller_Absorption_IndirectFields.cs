/*
 * Wraps one native value of an enumeration-like type. Managed code can create it from nothing, an
 * integer or a name, read back its integer, name and description, compare it with another value,
 * and list the integers the type allows. Each instance method passes the stored pointer to
 * OpenStudioUtilitiesIddPINVOKE. Every public call except Dispose ends by checking
 * SWIGPendingException and rethrowing any error the native side recorded. The ownership flag
 * decides whether Dispose, the finalizer or swigRelease frees the native object, and disposal
 * zeros the handle so this happens at most once per wrapper.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class Chiller_Absorption_IndirectFields : IDisposable {
  /// <summary>
  /// Pointer to the native object. HandleRef keeps this wrapper from being collected while a native
  /// call that uses it is running, and the handle becomes IntPtr.Zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, disposal only forgets the pointer and never calls the native delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal Chiller_Absorption_IndirectFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Chiller_Absorption_IndirectFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of this wrapper. The flag is cleared first, so the Dispose call only
  /// zeros this wrapper's handle, and the returned pointer still refers to a live object for its
  /// new owner. A non-owning wrapper throws, and null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(Chiller_Absorption_IndirectFields obj) {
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

  ~Chiller_Absorption_IndirectFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps an explicit Dispose and the finalizer from running this at the same time.
  /// Clearing the flag before the delete and zeroing the handle afterwards make any later call do
  /// nothing. Example: an owning wrapper disposed twice deletes once, then finds a zero handle the
  /// second time.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Chiller_Absorption_IndirectFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor creates a new native object and passes true, so this wrapper owns it
  /// and later deletes it. The check after construction turns a native error into a thrown
  /// exception.
  /// </summary>
  public Chiller_Absorption_IndirectFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Chiller_Absorption_IndirectFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Chiller_Absorption_IndirectFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Chiller_Absorption_IndirectFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Chiller_Absorption_IndirectFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Chiller_Absorption_IndirectFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Instance methods check for a pending native exception before returning, so a recorded native
  /// error is thrown in place of the result.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Chiller_Absorption_IndirectFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Chiller_Absorption_IndirectFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Chiller_Absorption_IndirectFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparisons go through getCPtr, so a null other is sent as a zero handle instead of
  /// throwing in managed code.
  /// </summary>
  public bool EqualEqual(Chiller_Absorption_IndirectFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Chiller_Absorption_IndirectFields_EqualEqual(swigCPtr, Chiller_Absorption_IndirectFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Chiller_Absorption_IndirectFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Chiller_Absorption_IndirectFields_NotEqual(swigCPtr, Chiller_Absorption_IndirectFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Chiller_Absorption_IndirectFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Chiller_Absorption_IndirectFields_GreaterThan(swigCPtr, Chiller_Absorption_IndirectFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Chiller_Absorption_IndirectFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Chiller_Absorption_IndirectFields_GreaterThanEqual(swigCPtr, Chiller_Absorption_IndirectFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Chiller_Absorption_IndirectFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Chiller_Absorption_IndirectFields_LessThan(swigCPtr, Chiller_Absorption_IndirectFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Chiller_Absorption_IndirectFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Chiller_Absorption_IndirectFields_LessThanEqual(swigCPtr, Chiller_Absorption_IndirectFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Chiller_Absorption_IndirectFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Created with ownership true, so disposing the returned IntSet frees the native set it wraps.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Chiller_Absorption_IndirectFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Chiller_Absorption_IndirectFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
