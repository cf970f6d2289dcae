/*
 * Presents a native AfeQsp object to .NET as a subclass of AfeCsf. Constructors allocate the
 * native object and pass ownership to the wrapper. Dispose releases it once and then zeroes the
 * handle before handing off to the base. Accessors call the native library and rethrow any
 * SWIGPendingException raised during the call.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class AfeQsp : AfeCsf {
  private HandleRef swigCPtr;

  internal AfeQsp(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioAirflowPINVOKE.AfeQsp_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AfeQsp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership: it throws if the wrapper never owned the object. Otherwise it clears the
  /// flag before disposing, so the native object stays alive, and returns the handle saved
  /// beforehand.
  /// </summary>
  internal static HandleRef swigRelease(AfeQsp obj) {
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
  /// By the time base.Dispose runs, the shared ownership flag is already false.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAirflowPINVOKE.delete_AfeQsp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public AfeQsp() : this(OpenStudioAirflowPINVOKE.new_AfeQsp__SWIG_0(), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public AfeQsp(int nr, int icon, string name, string desc) : this(OpenStudioAirflowPINVOKE.new_AfeQsp__SWIG_1(nr, icon, name, desc), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public AfeQsp(int nr, int icon, string name, string desc, int u_x, int u_y, ContamXyDataPointVector data) : this(OpenStudioAirflowPINVOKE.new_AfeQsp__SWIG_2(nr, icon, name, desc, u_x, u_y, ContamXyDataPointVector.getCPtr(data)), true) {
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the type text from the native object; a disposed wrapper passes a zero handle here.
  /// </summary>
  public override string dataType() {
    string ret = OpenStudioAirflowPINVOKE.AfeQsp_dataType(swigCPtr);
    if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
