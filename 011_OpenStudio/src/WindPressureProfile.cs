/*
 * Wraps a native wind pressure profile: a number, a type, a name, a description and a vector of
 * pressure coefficient points. Managed code builds, copies, compares, reads, writes and edits it
 * through OpenStudioAirflowPINVOKE. Each wrapper keeps a native pointer and an ownership flag that
 * Dispose and the finalizer consult before deleting. Every native call is followed by a
 * SWIGPendingException check, so native errors surface as managed exceptions at the call site.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class WindPressureProfile : IDisposable {
  /// <summary>
  /// A HandleRef keeps this wrapper alive while a native call is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only for objects this wrapper must delete itself.
  /// </summary>
  protected bool swigCMemOwn;

  internal WindPressureProfile(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a null wrapper into a zero handle instead of dereferencing it.
  /// </summary>
  internal static HandleRef getCPtr(WindPressureProfile obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes ownership out: the flag is cleared before Dispose, so Dispose zeroes the handle without
  /// deleting, and the returned handle keeps the object alive. Throws if the wrapper never owned
  /// the object.
  /// </summary>
  internal static HandleRef swigRelease(WindPressureProfile obj) {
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

  ~WindPressureProfile() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Safe to reach twice: the lock and the zero-handle check make the native delete happen at most
  /// once, whether from Dispose or the finalizer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAirflowPINVOKE.delete_WindPressureProfile(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public WindPressureProfile() : this(OpenStudioAirflowPINVOKE.new_WindPressureProfile__SWIG_0(), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The coefficient vector is passed by pointer; the resulting native profile is owned by this
  /// wrapper.
  /// </summary>
  public WindPressureProfile(int nr, int type, string name, string desc, ContamPressureCoefficientPointVector coeffs) : this(OpenStudioAirflowPINVOKE.new_WindPressureProfile__SWIG_1(nr, type, name, desc, ContamPressureCoefficientPointVector.getCPtr(coeffs)), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public WindPressureProfile(WindPressureProfile other) : this(OpenStudioAirflowPINVOKE.new_WindPressureProfile__SWIG_2(WindPressureProfile.getCPtr(other)), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returned without ownership, so the caller's Dispose on the result leaves the native object in
  /// place.
  /// </summary>
  public WindPressureProfile Equal(WindPressureProfile other) {
    WindPressureProfile ret = new WindPressureProfile(OpenStudioAirflowPINVOKE.WindPressureProfile_Equal(swigCPtr, WindPressureProfile.getCPtr(other)), false);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(WindPressureProfile other) {
    bool ret = OpenStudioAirflowPINVOKE.WindPressureProfile_EqualEqual(swigCPtr, WindPressureProfile.getCPtr(other));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(WindPressureProfile other) {
    bool ret = OpenStudioAirflowPINVOKE.WindPressureProfile_NotEqual(swigCPtr, WindPressureProfile.getCPtr(other));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads this profile's fields from the native reader; the reader wrapper's ownership does not
  /// change.
  /// </summary>
  public void read(SWIGTYPE_p_openstudio__contam__Reader input) {
    OpenStudioAirflowPINVOKE.WindPressureProfile_read(swigCPtr, SWIGTYPE_p_openstudio__contam__Reader.getCPtr(input));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public string write() {
    string ret = OpenStudioAirflowPINVOKE.WindPressureProfile_write(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int nr() {
    int ret = OpenStudioAirflowPINVOKE.WindPressureProfile_nr(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNr(int nr) {
    OpenStudioAirflowPINVOKE.WindPressureProfile_setNr(swigCPtr, nr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public int type() {
    int ret = OpenStudioAirflowPINVOKE.WindPressureProfile_type(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setType(int type) {
    OpenStudioAirflowPINVOKE.WindPressureProfile_setType(swigCPtr, type);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public string name() {
    string ret = OpenStudioAirflowPINVOKE.WindPressureProfile_name(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setName(string name) {
    OpenStudioAirflowPINVOKE.WindPressureProfile_setName(swigCPtr, name);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public string desc() {
    string ret = OpenStudioAirflowPINVOKE.WindPressureProfile_desc(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDesc(string desc) {
    OpenStudioAirflowPINVOKE.WindPressureProfile_setDesc(swigCPtr, desc);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call wraps a new native vector with ownership true, which the caller must dispose.
  /// </summary>
  public ContamPressureCoefficientPointVector coeffs() {
    ContamPressureCoefficientPointVector ret = new ContamPressureCoefficientPointVector(OpenStudioAirflowPINVOKE.WindPressureProfile_coeffs(swigCPtr), true);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vector is passed by pointer, and a null argument becomes a null pointer.
  /// </summary>
  public void setCoeffs(ContamPressureCoefficientPointVector coeffs) {
    OpenStudioAirflowPINVOKE.WindPressureProfile_setCoeffs(swigCPtr, ContamPressureCoefficientPointVector.getCPtr(coeffs));
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
