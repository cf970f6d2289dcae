/*
 * Wraps two native unit objects: ThermExpnt holds a set of integer exponents, and ThermUnit, a
 * subclass of ZUnit, is built from those exponents together with a scale exponent or a scale
 * abbreviation and an optional display string. Both keep a native pointer and follow the same
 * ownership rules, deleting native memory only when they own it. ThermUnit passes an upcast
 * pointer to its base class and keeps the original pointer for its own calls. On disposal it first
 * deletes the derived native object and then lets the base class clear its handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Ownership, release and disposal follow the same pattern as the other wrappers here: a
/// zero-checked, locked Dispose deletes the native object only when swigCMemOwn is set.
/// </summary>
public class ThermExpnt : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing pointer; cMemoryOwn decides whether Dispose will delete it.
  /// </summary>
  internal ThermExpnt(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null yields a zero handle, which is how the ThermUnit constructors pass a missing exponents
  /// argument.
  /// </summary>
  internal static HandleRef getCPtr(ThermExpnt obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears ownership before disposing, so the native object survives and its pointer is returned
  /// to the caller; throws if the wrapper does not own it.
  /// </summary>
  internal static HandleRef swigRelease(ThermExpnt obj) {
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

  ~ThermExpnt() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locked and zero-checked, so a second call does nothing; the handle is zeroed whether or not it
  /// was owned.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesUnitsPINVOKE.delete_ThermExpnt(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Thirteen overloads follow, each dropping the last parameter of the one before it down to none,
  /// and each calls its own native constructor. Values for omitted parameters are chosen on the
  /// native side.
  /// </summary>
  public ThermExpnt(int therm, int t_in, int yr, int R, int A, int cd, int lbmol, int deg, int sr, int people, int cycle, int dollar) : this(OpenStudioUtilitiesUnitsPINVOKE.new_ThermExpnt__SWIG_0(therm, t_in, yr, R, A, cd, lbmol, deg, sr, people, cycle, dollar), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ThermExpnt(int therm, int t_in, int yr, int R, int A, int cd, int lbmol, int deg, int sr, int people, int cycle) : this(OpenStudioUtilitiesUnitsPINVOKE.new_ThermExpnt__SWIG_1(therm, t_in, yr, R, A, cd, lbmol, deg, sr, people, cycle), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ThermExpnt(int therm, int t_in, int yr, int R, int A, int cd, int lbmol, int deg, int sr, int people) : this(OpenStudioUtilitiesUnitsPINVOKE.new_ThermExpnt__SWIG_2(therm, t_in, yr, R, A, cd, lbmol, deg, sr, people), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ThermExpnt(int therm, int t_in, int yr, int R, int A, int cd, int lbmol, int deg, int sr) : this(OpenStudioUtilitiesUnitsPINVOKE.new_ThermExpnt__SWIG_3(therm, t_in, yr, R, A, cd, lbmol, deg, sr), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ThermExpnt(int therm, int t_in, int yr, int R, int A, int cd, int lbmol, int deg) : this(OpenStudioUtilitiesUnitsPINVOKE.new_ThermExpnt__SWIG_4(therm, t_in, yr, R, A, cd, lbmol, deg), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ThermExpnt(int therm, int t_in, int yr, int R, int A, int cd, int lbmol) : this(OpenStudioUtilitiesUnitsPINVOKE.new_ThermExpnt__SWIG_5(therm, t_in, yr, R, A, cd, lbmol), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ThermExpnt(int therm, int t_in, int yr, int R, int A, int cd) : this(OpenStudioUtilitiesUnitsPINVOKE.new_ThermExpnt__SWIG_6(therm, t_in, yr, R, A, cd), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ThermExpnt(int therm, int t_in, int yr, int R, int A) : this(OpenStudioUtilitiesUnitsPINVOKE.new_ThermExpnt__SWIG_7(therm, t_in, yr, R, A), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ThermExpnt(int therm, int t_in, int yr, int R) : this(OpenStudioUtilitiesUnitsPINVOKE.new_ThermExpnt__SWIG_8(therm, t_in, yr, R), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ThermExpnt(int therm, int t_in, int yr) : this(OpenStudioUtilitiesUnitsPINVOKE.new_ThermExpnt__SWIG_9(therm, t_in, yr), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ThermExpnt(int therm, int t_in) : this(OpenStudioUtilitiesUnitsPINVOKE.new_ThermExpnt__SWIG_10(therm, t_in), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ThermExpnt(int therm) : this(OpenStudioUtilitiesUnitsPINVOKE.new_ThermExpnt__SWIG_11(therm), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameterless form, like every overload, produces an owned native object.
  /// </summary>
  public ThermExpnt() : this(OpenStudioUtilitiesUnitsPINVOKE.new_ThermExpnt__SWIG_12(), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

}

public class ThermUnit : ZUnit {
  /// <summary>
  /// Separate from the base class's pointer: it keeps the derived-type pointer that the ThermUnit
  /// native calls need.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor receives the pointer converted by ThermUnit_SWIGUpcast, while this class
  /// keeps the unconverted one; both share the single ownership flag.
  /// </summary>
  internal ThermUnit(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioUtilitiesUnitsPINVOKE.ThermUnit_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ThermUnit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Declared new to hide the base version; swigCMemOwn is the flag inherited from the base, since
  /// this class declares none.
  /// </summary>
  internal static new HandleRef swigRelease(ThermUnit obj) {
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
  /// Deletes through the derived-type function while owned and clears the shared flag before
  /// calling the base, so base.Dispose is reached with ownership already given up. The base call
  /// still runs when this handle is already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesUnitsPINVOKE.delete_ThermUnit(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The exponents are passed by handle; a null ThermExpnt becomes a zero pointer at the native
  /// boundary.
  /// </summary>
  public ThermUnit(ThermExpnt exponents, int scaleExponent, string prettyString) : this(OpenStudioUtilitiesUnitsPINVOKE.new_ThermUnit__SWIG_0(ThermExpnt.getCPtr(exponents), scaleExponent, prettyString), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ThermUnit(ThermExpnt exponents, int scaleExponent) : this(OpenStudioUtilitiesUnitsPINVOKE.new_ThermUnit__SWIG_1(ThermExpnt.getCPtr(exponents), scaleExponent), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ThermUnit(ThermExpnt exponents) : this(OpenStudioUtilitiesUnitsPINVOKE.new_ThermUnit__SWIG_2(ThermExpnt.getCPtr(exponents)), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every constructor yields an owned native unit and rethrows any pending native exception after
  /// creation.
  /// </summary>
  public ThermUnit() : this(OpenStudioUtilitiesUnitsPINVOKE.new_ThermUnit__SWIG_3(), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These overloads use a scale abbreviation string in place of the numeric scale exponent, and
  /// drop trailing arguments in turn.
  /// </summary>
  public ThermUnit(string scaleAbbreviation, ThermExpnt exponents, string prettyString) : this(OpenStudioUtilitiesUnitsPINVOKE.new_ThermUnit__SWIG_4(scaleAbbreviation, ThermExpnt.getCPtr(exponents), prettyString), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ThermUnit(string scaleAbbreviation, ThermExpnt exponents) : this(OpenStudioUtilitiesUnitsPINVOKE.new_ThermUnit__SWIG_5(scaleAbbreviation, ThermExpnt.getCPtr(exponents)), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ThermUnit(string scaleAbbreviation) : this(OpenStudioUtilitiesUnitsPINVOKE.new_ThermUnit__SWIG_6(scaleAbbreviation), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
