/*
 * Presents a native enumeration-style value as a disposable .NET object. Its name, integer value,
 * description and text form come from OpenStudioUtilitiesIddPINVOKE, which also supplies the
 * static list of valid values. A HandleRef field and an ownership flag decide whether this wrapper
 * frees the native object. Every wrapped call follows the same order: call native code, check
 * SWIGPendingException, then return. Creating through a public constructor yields an owned object
 * that must eventually be disposed or finalized. Release hands the pointer to another owner.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Shading_OverhangFields : IDisposable {
  /// <summary>
  /// Native pointer plus its wrapper; because the wrapper stays referenced during a native call,
  /// garbage collection cannot finalize it part way through that call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; wrappers built around a borrowed pointer
  /// leave it false.
  /// </summary>
  protected bool swigCMemOwn;

  internal Shading_OverhangFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Shading_OverhangFields obj) {
    // Null is allowed here and becomes a zero handle rather than a dereference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Shading_OverhangFields obj) {
    if (obj != null) {
      // Ownership can only be given away by a wrapper that holds it.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Saved before Dispose, since Dispose replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      // With the flag off, the Dispose that follows skips native deletion and only detaches this
      // wrapper.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Shading_OverhangFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Guards against a second dispose: after the first, the handle is zero and the block is
      // skipped.
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is turned off before deletion so the native delete runs once even if Dispose is
        // entered again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Shading_OverhangFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Shading_OverhangFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Shading_OverhangFields__SWIG_0(), true) {
    // A failure inside native construction is recorded rather than thrown across the boundary; it
    // is rethrown here after the wrapper has been built.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Shading_OverhangFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Shading_OverhangFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Shading_OverhangFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Shading_OverhangFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Shading_OverhangFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Shading_OverhangFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Shading_OverhangFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Shading_OverhangFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Shading_OverhangFields_EqualEqual(swigCPtr, Shading_OverhangFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Shading_OverhangFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Shading_OverhangFields_NotEqual(swigCPtr, Shading_OverhangFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Shading_OverhangFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Shading_OverhangFields_GreaterThan(swigCPtr, Shading_OverhangFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Shading_OverhangFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Shading_OverhangFields_GreaterThanEqual(swigCPtr, Shading_OverhangFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Shading_OverhangFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Shading_OverhangFields_LessThan(swigCPtr, Shading_OverhangFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Shading_OverhangFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Shading_OverhangFields_LessThanEqual(swigCPtr, Shading_OverhangFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Shading_OverhangFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // true hands the native set to the IntSet wrapper, which then owns and frees it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Shading_OverhangFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Shading_OverhangFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
