/*
 * Manages a native object through a HandleRef and reads its name, integer value, description,
 * ordering and text form via OpenStudioUtilitiesIddPINVOKE. Public constructors create and own the
 * native object. The internal constructor may wrap one owned elsewhere. Disposal deletes only what
 * is owned, zeroes the handle, and is serialized by a lock shared with the finalizer. Every native
 * call checks for a pending exception and throws it before returning.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_Chiller_AbsorptionFields : IDisposable {
  /// <summary>
  /// Native pointer kept together with this wrapper so garbage collection can't reclaim the wrapper
  /// mid-call; zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object; swigRelease clears it to hand the object
  /// away.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// A false cMemoryOwn marks the pointer as borrowed, so Dispose will not delete it.
  /// </summary>
  internal OS_Chiller_AbsorptionFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle so callers passing a missing wrapper don't throw here.
  /// </summary>
  internal static HandleRef getCPtr(OS_Chiller_AbsorptionFields obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws for a borrowed wrapper. For an owned one it clears ownership before disposing, so the
  /// native object survives, and returns the handle as it was before Dispose zeroed it.
  /// </summary>
  internal static HandleRef swigRelease(OS_Chiller_AbsorptionFields obj) {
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

  ~OS_Chiller_AbsorptionFields() {
    Dispose(false);
  }

  /// <summary>
  /// Finalization is suppressed because the native resource is already handled.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locked so the finalizer and an explicit call can't race. The zero-handle check makes a second
  /// call a no-op, and clearing ownership before the delete ensures it runs once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Chiller_AbsorptionFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The true flag gives this wrapper ownership of the object just created; a pending native error
  /// is thrown at once.
  /// </summary>
  public OS_Chiller_AbsorptionFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Chiller_AbsorptionFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Chiller_AbsorptionFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Chiller_AbsorptionFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Chiller_AbsorptionFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Chiller_AbsorptionFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses swigCPtr as it stands, so after Dispose a zero handle is sent.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Chiller_AbsorptionFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Chiller_AbsorptionFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Chiller_AbsorptionFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The other wrapper's handle comes from getCPtr, so null is sent as a zero handle; the remaining
  /// comparisons share this shape.
  /// </summary>
  public bool EqualEqual(OS_Chiller_AbsorptionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Chiller_AbsorptionFields_EqualEqual(swigCPtr, OS_Chiller_AbsorptionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Chiller_AbsorptionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Chiller_AbsorptionFields_NotEqual(swigCPtr, OS_Chiller_AbsorptionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Chiller_AbsorptionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Chiller_AbsorptionFields_GreaterThan(swigCPtr, OS_Chiller_AbsorptionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Chiller_AbsorptionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Chiller_AbsorptionFields_GreaterThanEqual(swigCPtr, OS_Chiller_AbsorptionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Chiller_AbsorptionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Chiller_AbsorptionFields_LessThan(swigCPtr, OS_Chiller_AbsorptionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Chiller_AbsorptionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Chiller_AbsorptionFields_LessThanEqual(swigCPtr, OS_Chiller_AbsorptionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Chiller_AbsorptionFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is wrapped in an IntSet with true, the same flag used for objects this class
  /// creates.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Chiller_AbsorptionFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Obtains the text form natively from the current handle, with the same error check.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Chiller_AbsorptionFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
