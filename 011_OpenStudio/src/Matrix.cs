/*
 * Wraps a native matrix object behind a C# class: each public method forwards to a matching
 * function in OpenStudioUtilitiesDataPINVOKE, passing the stored native handle. After every native
 * call, the method checks SWIGPendingException and rethrows any error recorded on the native side
 * before it returns a value. Arithmetic methods wrap each native result in a new Matrix or Vector
 * that owns its native memory. Native memory is freed through Dispose or the finalizer, and only
 * when this instance owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class Matrix : IDisposable {
  /// <summary>
  /// Handle to the native object; it is set to a zero pointer once disposed, so later native calls
  /// receive a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; wrappers built with cMemoryOwn false
  /// leave deletion to someone else.
  /// </summary>
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Wraps an existing native pointer without copying it; the caller decides whether this wrapper
  /// takes ownership.
  /// </summary>
  internal Matrix(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr    = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Maps a null Matrix to a zero handle, so native functions receive a null pointer rather than
  /// the call throwing in C#.
  /// </summary>
  internal static HandleRef getCPtr(Matrix obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Hands the native pointer to a new owner: it clears the ownership flag before Dispose so the
  /// native object is not deleted, then returns the still-valid handle. It throws if this wrapper
  /// never owned the memory, and returns a zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(Matrix obj) {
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

  /// <summary>
  /// Runs only if Dispose was never called; it frees owned native memory from the finalizer thread.
  /// </summary>
  ~Matrix() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zero-handle check make a second call a no-op. The flag is cleared before
  /// delete_Matrix so the native object is deleted at most once. The handle is zeroed whether or
  /// not it was owned.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesDataPINVOKE.delete_Matrix(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Every public constructor marks the new wrapper as owner, so disposing it deletes the native
  /// matrix.
  /// </summary>
  public Matrix() : this(OpenStudioUtilitiesDataPINVOKE.new_Matrix__SWIG_0(), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public Matrix(uint M, uint N) : this(OpenStudioUtilitiesDataPINVOKE.new_Matrix__SWIG_1(M, N), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public Matrix(uint M, uint N, double x0) : this(OpenStudioUtilitiesDataPINVOKE.new_Matrix__SWIG_2(M, N, x0), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies through the native copy constructor; a null m is passed as a zero pointer, and any
  /// native error is rethrown below.
  /// </summary>
  public Matrix(Matrix m) : this(OpenStudioUtilitiesDataPINVOKE.new_Matrix__SWIG_3(Matrix.getCPtr(m)), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint size1() {
    uint ret = OpenStudioUtilitiesDataPINVOKE.Matrix_size1(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint size2() {
    uint ret = OpenStudioUtilitiesDataPINVOKE.Matrix_size2(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The preserve flag is passed straight to the native resize.
  /// </summary>
  public void resize(uint M, uint N, bool preserve) {
    OpenStudioUtilitiesDataPINVOKE.Matrix_resize(swigCPtr, M, N, preserve);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Indices are unsigned, so negative values cannot be passed; out-of-range handling is left to
  /// the native side, surfacing as a pending exception.
  /// </summary>
  public double __getitem__(uint i, uint j) {
    double ret = OpenStudioUtilitiesDataPINVOKE.Matrix___getitem__(swigCPtr, i, j);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void __setitem__(uint i, uint j, double x) {
    OpenStudioUtilitiesDataPINVOKE.Matrix___setitem__(swigCPtr, i, j, x);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Compares the native objects, not the C# references; a null other is sent as a zero pointer.
  /// </summary>
  public bool __eq__(Matrix other) {
    bool ret = OpenStudioUtilitiesDataPINVOKE.Matrix___eq__(swigCPtr, Matrix.getCPtr(other));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Matrix __add__(Matrix m) {
    // The result is a separate owned native object, so it must be disposed on its own; disposing
    // the operands does not free it.
    Matrix ret = new Matrix(OpenStudioUtilitiesDataPINVOKE.Matrix___add____SWIG_0(swigCPtr, Matrix.getCPtr(m)), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Matrix __add__(double d) {
    Matrix ret = new Matrix(OpenStudioUtilitiesDataPINVOKE.Matrix___add____SWIG_1(swigCPtr, d), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Matrix __sub__(Matrix m) {
    Matrix ret = new Matrix(OpenStudioUtilitiesDataPINVOKE.Matrix___sub____SWIG_0(swigCPtr, Matrix.getCPtr(m)), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Matrix __sub__(double d) {
    Matrix ret = new Matrix(OpenStudioUtilitiesDataPINVOKE.Matrix___sub____SWIG_1(swigCPtr, d), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Matrix __mul__(Matrix m) {
    Matrix ret = new Matrix(OpenStudioUtilitiesDataPINVOKE.Matrix___mul____SWIG_0(swigCPtr, Matrix.getCPtr(m)), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a Vector wrapper that owns its native result.
  /// </summary>
  public Vector __mul__(Vector v) {
    Vector ret = new Vector(OpenStudioUtilitiesDataPINVOKE.Matrix___mul____SWIG_1(swigCPtr, Vector.getCPtr(v)), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Matrix __mul__(double d) {
    Matrix ret = new Matrix(OpenStudioUtilitiesDataPINVOKE.Matrix___mul____SWIG_2(swigCPtr, d), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Matrix __div__(double d) {
    Matrix ret = new Matrix(OpenStudioUtilitiesDataPINVOKE.Matrix___div__(swigCPtr, d), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the text built by the native side, after checking for a pending exception.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesDataPINVOKE.Matrix___str__(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
