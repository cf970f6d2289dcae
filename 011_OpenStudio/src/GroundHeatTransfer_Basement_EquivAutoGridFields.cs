/*
 * Wraps one native value so C# code can create it with no argument, from an int or from a string,
 * read back its name, number and description, order it against another wrapper and print it. Every
 * member calls OpenStudioUtilitiesIddPINVOKE and then checks SWIGPendingException, so an error
 * recorded on the native side is thrown as a C# exception. The state shared by all members is the
 * pair swigCPtr and swigCMemOwn: the handle picks the native object, and the flag says whether
 * this wrapper must delete it. Dispose, the finalizer and swigRelease all reset the handle to
 * zero, so any later call passes a zero pointer to native code.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class GroundHeatTransfer_Basement_EquivAutoGridFields : IDisposable {
  /// <summary>
  /// HandleRef pairs the pointer with this wrapper, which keeps the wrapper alive until a P/Invoke
  /// call using it returns. The finalizer therefore cannot run in the middle of such a call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set true by every public constructor here. Dispose and swigRelease clear it before anything
  /// else, so the native object is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal GroundHeatTransfer_Basement_EquivAutoGridFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GroundHeatTransfer_Basement_EquivAutoGridFields obj) {
    // A null wrapper becomes a zero handle, so passing null to the comparison methods does not
    // throw a NullReferenceException on the C# side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. Take an owned wrapper holding pointer P:
  /// the flag is cleared, Dispose only zeroes the handle without deleting, and P is returned still
  /// valid. A wrapper that does not own its object throws ApplicationException, and null yields a
  /// zero handle.
  /// </summary>
  internal static HandleRef swigRelease(GroundHeatTransfer_Basement_EquivAutoGridFields obj) {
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

  ~GroundHeatTransfer_Basement_EquivAutoGridFields() {
    // Runs only when Dispose was never called. It frees the native object if the wrapper still
    // owns it.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After Dispose(true) the handle is already zero, so the finalizer would do nothing;
    // suppressing it saves that pass.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the wrapper keeps two threads from both passing the checks below and deleting the
    // same native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_GroundHeatTransfer_Basement_EquivAutoGridFields(swigCPtr);
        }
        // The handle is zeroed even when the wrapper does not own the object, so a second Dispose
        // call finds zero and returns at once.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor first builds a new native object and stores its handle with ownership
  /// set to true, and only then checks for a pending exception.
  /// </summary>
  public GroundHeatTransfer_Basement_EquivAutoGridFields() : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatTransfer_Basement_EquivAutoGridFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public GroundHeatTransfer_Basement_EquivAutoGridFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatTransfer_Basement_EquivAutoGridFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public GroundHeatTransfer_Basement_EquivAutoGridFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatTransfer_Basement_EquivAutoGridFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // The other instance readers (value, valueDescription, __str__) follow the same pattern: a
    // native call on swigCPtr, a pending-exception check, then the result.
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_EquivAutoGridFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_EquivAutoGridFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_EquivAutoGridFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(GroundHeatTransfer_Basement_EquivAutoGridFields other) {
    // The native side decides equality. other goes through getCPtr, so a null argument arrives as
    // a zero pointer.
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_EquivAutoGridFields_EqualEqual(swigCPtr, GroundHeatTransfer_Basement_EquivAutoGridFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(GroundHeatTransfer_Basement_EquivAutoGridFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_EquivAutoGridFields_NotEqual(swigCPtr, GroundHeatTransfer_Basement_EquivAutoGridFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(GroundHeatTransfer_Basement_EquivAutoGridFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_EquivAutoGridFields_GreaterThan(swigCPtr, GroundHeatTransfer_Basement_EquivAutoGridFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(GroundHeatTransfer_Basement_EquivAutoGridFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_EquivAutoGridFields_GreaterThanEqual(swigCPtr, GroundHeatTransfer_Basement_EquivAutoGridFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(GroundHeatTransfer_Basement_EquivAutoGridFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_EquivAutoGridFields_LessThan(swigCPtr, GroundHeatTransfer_Basement_EquivAutoGridFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(GroundHeatTransfer_Basement_EquivAutoGridFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_EquivAutoGridFields_LessThanEqual(swigCPtr, GroundHeatTransfer_Basement_EquivAutoGridFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_EquivAutoGridFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned native set is wrapped with true as the second argument, the same owned-memory
    // convention this class's internal constructor uses.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_EquivAutoGridFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_EquivAutoGridFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
