/*
 * Wraps a native vector of doubles that lives behind an IntPtr, so managed code can size, index,
 * compare, print and do arithmetic on it. Each method passes the handle to
 * OpenStudioUtilitiesDataPINVOKE, then rethrows any exception the native side left pending in
 * SWIGPendingException. Arithmetic methods wrap their native result in a new Vector that owns it.
 * The ownership flag decides whether Dispose or the finalizer deletes the native object, and
 * swigRelease hands that duty to the caller.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Vector : IDisposable {
  /// <summary>
  /// Native object handle; becomes a zero handle once disposed, after which calls pass a null
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; false for borrowed pointers or after
  /// ownership is released.
  /// </summary>
  protected bool swigCMemOwn;

  internal Vector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native callee receives a null pointer instead of
  /// a NullReferenceException being thrown.
  /// </summary>
  internal static HandleRef getCPtr(Vector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears the flag before calling Dispose, so Dispose only zeroes this wrapper's handle and does
  /// not delete; the returned handle still points at the live native object, now the caller's to
  /// free.
  /// </summary>
  internal static HandleRef swigRelease(Vector obj) {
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

  ~Vector() {
    // Reached only when Dispose was never called; passes false.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already freed, so the finalizer would have nothing to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal; a second call finds the zero handle and does nothing, so the native
    // object is deleted at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesDataPINVOKE.delete_Vector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Vector() : this(OpenStudioUtilitiesDataPINVOKE.new_Vector__SWIG_0(), true) {
    // The wrapper is built with ownership before this check, so if it throws, the finalizer is
    // left to clean up.
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vector(uint N) : this(OpenStudioUtilitiesDataPINVOKE.new_Vector__SWIG_1(N), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vector(uint N, double x0) : this(OpenStudioUtilitiesDataPINVOKE.new_Vector__SWIG_2(N, x0), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null v goes to the native side as a null pointer through getCPtr.
  /// </summary>
  public Vector(Vector v) : this(OpenStudioUtilitiesDataPINVOKE.new_Vector__SWIG_3(Vector.getCPtr(v)), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint size() {
    uint ret = OpenStudioUtilitiesDataPINVOKE.Vector_size(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resize(uint N, bool preserve) {
    // The single-argument overload omits preserve and leaves its handling to the native side.
    OpenStudioUtilitiesDataPINVOKE.Vector_resize__SWIG_0(swigCPtr, N, preserve);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resize(uint N) {
    OpenStudioUtilitiesDataPINVOKE.Vector_resize__SWIG_1(swigCPtr, N);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint __len__() {
    uint ret = OpenStudioUtilitiesDataPINVOKE.Vector___len__(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double __getitem__(uint i) {
    // The index is not checked here; an out-of-range error can only come back through the pending
    // exception.
    double ret = OpenStudioUtilitiesDataPINVOKE.Vector___getitem__(swigCPtr, i);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void __setitem__(uint i, double x) {
    OpenStudioUtilitiesDataPINVOKE.Vector___setitem__(swigCPtr, i, x);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool __eq__(Vector other) {
    bool ret = OpenStudioUtilitiesDataPINVOKE.Vector___eq__(swigCPtr, Vector.getCPtr(other));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vector __add__(Vector v) {
    // The result owns fresh native memory, so in a.__add__(b).__mul__(2) the intermediate sum is
    // never disposed and waits for the finalizer.
    Vector ret = new Vector(OpenStudioUtilitiesDataPINVOKE.Vector___add____SWIG_0(swigCPtr, Vector.getCPtr(v)), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vector __add__(double d) {
    Vector ret = new Vector(OpenStudioUtilitiesDataPINVOKE.Vector___add____SWIG_1(swigCPtr, d), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vector __sub__(Vector v) {
    Vector ret = new Vector(OpenStudioUtilitiesDataPINVOKE.Vector___sub____SWIG_0(swigCPtr, Vector.getCPtr(v)), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vector __sub__(double d) {
    Vector ret = new Vector(OpenStudioUtilitiesDataPINVOKE.Vector___sub____SWIG_1(swigCPtr, d), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vector __mul__(double d) {
    Vector ret = new Vector(OpenStudioUtilitiesDataPINVOKE.Vector___mul__(swigCPtr, d), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vector __div__(double d) {
    Vector ret = new Vector(OpenStudioUtilitiesDataPINVOKE.Vector___div__(swigCPtr, d), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public String __str__() {
    // The native string is marshalled to a managed String by the PINVOKE layer.
    String ret = OpenStudioUtilitiesDataPINVOKE.Vector___str__(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
