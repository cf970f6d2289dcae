/*
 * Exposes a native enumeration object to managed code as an IDisposable class that stores only a
 * HandleRef and a flag saying whether it owns the pointer. Its instance methods pass that handle
 * to the matching OpenStudioUtilitiesIddPINVOKE function for the value, its name, its description,
 * the comparisons and the text form. Constructor and query calls each check the pending-exception
 * slot afterwards, so a native error appears as a managed exception at that call site. Ownership
 * ends either in the locked Dispose(bool), which deletes an owned object, or in swigRelease, which
 * passes the live handle to a caller.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Parametric_RunControlFields : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper, which stays reachable for as long as a native call is
  /// using the handle. After Dispose or swigRelease it becomes a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When set, Dispose deletes the native object. It is cleared first so that the delete cannot run
  /// again.
  /// </summary>
  protected bool swigCMemOwn;

  internal Parametric_RunControlFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Passes a null wrapper on as a zero handle instead of throwing, which lets a null comparison
  /// operand reach the native side.
  /// </summary>
  internal static HandleRef getCPtr(Parametric_RunControlFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing swigCMemOwn before Dispose is what keeps the native object alive. Dispose then takes
  /// its branch for a pointer it does not own and only drops the handle, which is still returned
  /// from the saved copy. This throws when the wrapper does not own its pointer.
  /// </summary>
  internal static HandleRef swigRelease(Parametric_RunControlFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs the same code as Dispose; the disposing argument has no effect.
  /// </summary>
  ~Parametric_RunControlFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Serialised on the wrapper. The zero-handle test makes any repeated call a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Parametric_RunControlFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Every public constructor passes true for ownership and then rethrows any pending native
  /// exception.
  /// </summary>
  public Parametric_RunControlFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Parametric_RunControlFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Construction from an int value.
  /// </summary>
  public Parametric_RunControlFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Parametric_RunControlFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Parametric_RunControlFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Parametric_RunControlFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Name of the held value as reported natively.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Parametric_RunControlFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Parametric_RunControlFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Parametric_RunControlFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The other operand is converted with getCPtr, so null becomes a zero handle. The result comes
  /// from the native comparison.
  /// </summary>
  public bool EqualEqual(Parametric_RunControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Parametric_RunControlFields_EqualEqual(swigCPtr, Parametric_RunControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Parametric_RunControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Parametric_RunControlFields_NotEqual(swigCPtr, Parametric_RunControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Parametric_RunControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Parametric_RunControlFields_GreaterThan(swigCPtr, Parametric_RunControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Parametric_RunControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Parametric_RunControlFields_GreaterThanEqual(swigCPtr, Parametric_RunControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Parametric_RunControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Parametric_RunControlFields_LessThan(swigCPtr, Parametric_RunControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Parametric_RunControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Parametric_RunControlFields_LessThanEqual(swigCPtr, Parametric_RunControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static query that takes no instance handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Parametric_RunControlFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned IntSet wrapper is constructed as the owner of its native set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Parametric_RunControlFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Parametric_RunControlFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
