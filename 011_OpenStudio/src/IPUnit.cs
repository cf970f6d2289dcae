namespace OpenStudio {
        using System;
        using System.Runtime.InteropServices;

/// <summary>
/// Keeps its own IPUnit pointer beside the pointer held by the base class. The base gets the same
/// native object through IPUnit_SWIGUpcast.
/// </summary>
public class IPUnit : ZUnit {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base is built from the upcast pointer with the same ownership flag, then this class stores
  /// the IPUnit pointer itself.
  /// </summary>
  internal IPUnit(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioUtilitiesUnitsPINVOKE.IPUnit_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IPUnit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IPUnit obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Returns the IPUnit pointer, not the upcast base pointer.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees through the IPUnit pointer first. The ownership flag is inherited, and it is already
  /// false when base.Dispose runs, so that call only clears the base handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesUnitsPINVOKE.delete_IPUnit(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// exponents is passed by handle; a null IPExpnt becomes a zero handle.
  /// </summary>
  public IPUnit(IPExpnt exponents, int scaleExponent, string prettyString) : this(OpenStudioUtilitiesUnitsPINVOKE.new_IPUnit__SWIG_0(IPExpnt.getCPtr(exponents), scaleExponent, prettyString), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public IPUnit(IPExpnt exponents, int scaleExponent) : this(OpenStudioUtilitiesUnitsPINVOKE.new_IPUnit__SWIG_1(IPExpnt.getCPtr(exponents), scaleExponent), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public IPUnit(IPExpnt exponents) : this(OpenStudioUtilitiesUnitsPINVOKE.new_IPUnit__SWIG_2(IPExpnt.getCPtr(exponents)), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public IPUnit() : this(OpenStudioUtilitiesUnitsPINVOKE.new_IPUnit__SWIG_3(), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Scale is given by abbreviation here, not by exponent.
  /// </summary>
  public IPUnit(string scaleAbbreviation, IPExpnt exponents, string prettyString) : this(OpenStudioUtilitiesUnitsPINVOKE.new_IPUnit__SWIG_4(scaleAbbreviation, IPExpnt.getCPtr(exponents), prettyString), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public IPUnit(string scaleAbbreviation, IPExpnt exponents) : this(OpenStudioUtilitiesUnitsPINVOKE.new_IPUnit__SWIG_5(scaleAbbreviation, IPExpnt.getCPtr(exponents)), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public IPUnit(string scaleAbbreviation) : this(OpenStudioUtilitiesUnitsPINVOKE.new_IPUnit__SWIG_6(scaleAbbreviation), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: reads one value from the native library with no unit involved.
  /// </summary>
  public static double gc() {
    double ret = OpenStudioUtilitiesUnitsPINVOKE.IPUnit_gc();
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Changes this unit in place; no new unit is returned.
  /// </summary>
  public void lbmToLbf() {
    OpenStudioUtilitiesUnitsPINVOKE.IPUnit_lbmToLbf(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverse of lbmToLbf, also in place.
  /// </summary>
  public void lbfToLbm() {
    OpenStudioUtilitiesUnitsPINVOKE.IPUnit_lbfToLbm(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
