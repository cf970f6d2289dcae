namespace OpenStudio {
        using System;
        using System.Runtime.InteropServices;

/// <summary>
/// Set of exponents for the imperial base units, one per constructor argument in a fixed order.
/// </summary>
public class IPExpnt : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The wrapper owns the native object when cMemoryOwn is true. Otherwise it only borrows the
  /// object and never deletes it.
  /// </summary>
  internal IPExpnt(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IPExpnt obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IPExpnt obj) {
    if (obj != null) {
      // Releasing twice, or releasing a borrowed wrapper, throws here.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so Dispose only zeroes the handle and the returned
      // pointer stays valid for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was not called, because SuppressFinalize in Dispose stops a second
  /// pass.
  /// </summary>
  ~IPExpnt() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on this keeps an explicit Dispose and the finalizer from deleting the same object
    // twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose cannot free the object
          // again.
          swigCMemOwn = false;
          // Deletion goes through the units module, not the Idd one used by the Fields wrappers.
          OpenStudioUtilitiesUnitsPINVOKE.delete_IPExpnt(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Argument order matters, since every value is a plain int. Each shorter overload passes only
  /// the leading exponents and leaves the rest to the native constructor.
  /// </summary>
  public IPExpnt(int lbm, int ft, int s, int R, int A, int cd, int lbmol, int lbf, int deg, int sr, int people, int cycle, int dollar) : this(OpenStudioUtilitiesUnitsPINVOKE.new_IPExpnt__SWIG_0(lbm, ft, s, R, A, cd, lbmol, lbf, deg, sr, people, cycle, dollar), true) {
    // A native failure is raised here as the pending exception. The wrapper already owns the
    // pointer, so its finalizer frees it.
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload drops only dollar, the last exponent.
  /// </summary>
  public IPExpnt(int lbm, int ft, int s, int R, int A, int cd, int lbmol, int lbf, int deg, int sr, int people, int cycle) : this(OpenStudioUtilitiesUnitsPINVOKE.new_IPExpnt__SWIG_1(lbm, ft, s, R, A, cd, lbmol, lbf, deg, sr, people, cycle), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public IPExpnt(int lbm, int ft, int s, int R, int A, int cd, int lbmol, int lbf, int deg, int sr, int people) : this(OpenStudioUtilitiesUnitsPINVOKE.new_IPExpnt__SWIG_2(lbm, ft, s, R, A, cd, lbmol, lbf, deg, sr, people), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public IPExpnt(int lbm, int ft, int s, int R, int A, int cd, int lbmol, int lbf, int deg, int sr) : this(OpenStudioUtilitiesUnitsPINVOKE.new_IPExpnt__SWIG_3(lbm, ft, s, R, A, cd, lbmol, lbf, deg, sr), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public IPExpnt(int lbm, int ft, int s, int R, int A, int cd, int lbmol, int lbf, int deg) : this(OpenStudioUtilitiesUnitsPINVOKE.new_IPExpnt__SWIG_4(lbm, ft, s, R, A, cd, lbmol, lbf, deg), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public IPExpnt(int lbm, int ft, int s, int R, int A, int cd, int lbmol, int lbf) : this(OpenStudioUtilitiesUnitsPINVOKE.new_IPExpnt__SWIG_5(lbm, ft, s, R, A, cd, lbmol, lbf), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public IPExpnt(int lbm, int ft, int s, int R, int A, int cd, int lbmol) : this(OpenStudioUtilitiesUnitsPINVOKE.new_IPExpnt__SWIG_6(lbm, ft, s, R, A, cd, lbmol), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public IPExpnt(int lbm, int ft, int s, int R, int A, int cd) : this(OpenStudioUtilitiesUnitsPINVOKE.new_IPExpnt__SWIG_7(lbm, ft, s, R, A, cd), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public IPExpnt(int lbm, int ft, int s, int R, int A) : this(OpenStudioUtilitiesUnitsPINVOKE.new_IPExpnt__SWIG_8(lbm, ft, s, R, A), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public IPExpnt(int lbm, int ft, int s, int R) : this(OpenStudioUtilitiesUnitsPINVOKE.new_IPExpnt__SWIG_9(lbm, ft, s, R), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// For example, IPExpnt(1, -3, 0) sets lbm 1, ft -3 and s 0, and leaves R onward to the native
  /// constructor.
  /// </summary>
  public IPExpnt(int lbm, int ft, int s) : this(OpenStudioUtilitiesUnitsPINVOKE.new_IPExpnt__SWIG_10(lbm, ft, s), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public IPExpnt(int lbm, int ft) : this(OpenStudioUtilitiesUnitsPINVOKE.new_IPExpnt__SWIG_11(lbm, ft), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public IPExpnt(int lbm) : this(OpenStudioUtilitiesUnitsPINVOKE.new_IPExpnt__SWIG_12(lbm), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// With no arguments every exponent is left to the native constructor.
  /// </summary>
  public IPExpnt() : this(OpenStudioUtilitiesUnitsPINVOKE.new_IPExpnt__SWIG_13(), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
