/*
 * Wraps one native value object in a .NET IDisposable. The wrapper keeps the object's address in
 * swigCPtr and records in swigCMemOwn whether it must delete the object. Public constructors
 * create a new native value from nothing, an integer or a name, and instance methods read its
 * name, integer and description or compare it with another wrapper. Static methods give the type's
 * name and its set of allowed integers. Every native call is followed by a SWIGPendingException
 * check, and Dispose, the finalizer and swigRelease all leave a zero handle behind.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class SurfaceProperty_HeatTransferAlgorithmFields : IDisposable {
  /// <summary>
  /// Native address paired with this wrapper, so the wrapper is kept alive while a native call uses
  /// it; it is reset to a zero handle after disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared before the delete, so the
  /// delete is issued at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer, and the caller decides through cMemoryOwn whether disposal
  /// will delete it.
  /// </summary>
  internal SurfaceProperty_HeatTransferAlgorithmFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SurfaceProperty_HeatTransferAlgorithmFields obj) {
    // A null wrapper becomes a zero handle, so passing null to a comparison sends a zero pointer
    // to native code instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. It throws if this wrapper does not own the object; otherwise it
  /// clears the flag first, so the Dispose that follows only zeroes the handle, and then returns
  /// the handle it saved.
  /// </summary>
  internal static HandleRef swigRelease(SurfaceProperty_HeatTransferAlgorithmFields obj) {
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

  ~SurfaceProperty_HeatTransferAlgorithmFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already gone after Dispose(true), so the finalizer is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps two threads from both seeing swigCMemOwn true and deleting the same native
    // object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SurfaceProperty_HeatTransferAlgorithmFields(swigCPtr);
        }
        // The handle is zeroed even for a non-owning wrapper, so a second Dispose finds zero and
        // does nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public SurfaceProperty_HeatTransferAlgorithmFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_HeatTransferAlgorithmFields__SWIG_0(), true) {
    // The native constructor reports failure as a pending exception, which is rethrown here; by
    // then this wrapper already holds the new pointer with ownership.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public SurfaceProperty_HeatTransferAlgorithmFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_HeatTransferAlgorithmFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public SurfaceProperty_HeatTransferAlgorithmFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_HeatTransferAlgorithmFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Each instance method passes this wrapper's handle and checks for a pending native exception
    // before returning ret.
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatTransferAlgorithmFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatTransferAlgorithmFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatTransferAlgorithmFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(SurfaceProperty_HeatTransferAlgorithmFields other) {
    // The other wrapper is converted through getCPtr, so a null argument reaches native code as a
    // zero pointer.
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatTransferAlgorithmFields_EqualEqual(swigCPtr, SurfaceProperty_HeatTransferAlgorithmFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SurfaceProperty_HeatTransferAlgorithmFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatTransferAlgorithmFields_NotEqual(swigCPtr, SurfaceProperty_HeatTransferAlgorithmFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(SurfaceProperty_HeatTransferAlgorithmFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatTransferAlgorithmFields_GreaterThan(swigCPtr, SurfaceProperty_HeatTransferAlgorithmFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SurfaceProperty_HeatTransferAlgorithmFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatTransferAlgorithmFields_GreaterThanEqual(swigCPtr, SurfaceProperty_HeatTransferAlgorithmFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SurfaceProperty_HeatTransferAlgorithmFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatTransferAlgorithmFields_LessThan(swigCPtr, SurfaceProperty_HeatTransferAlgorithmFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SurfaceProperty_HeatTransferAlgorithmFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatTransferAlgorithmFields_LessThanEqual(swigCPtr, SurfaceProperty_HeatTransferAlgorithmFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatTransferAlgorithmFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet wrapper owns the returned native set, so disposing it frees that set regardless
    // of any instance of this class.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatTransferAlgorithmFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_HeatTransferAlgorithmFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
