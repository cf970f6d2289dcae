namespace OpenStudio {

using System;
using System.Runtime.InteropServices;


public class AirSupplyConstituent : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper deletes the native object on dispose; when false, the native object
  /// belongs elsewhere.
  /// </summary>
  protected bool swigCMemOwn;

  internal AirSupplyConstituent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirSupplyConstituent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: the flag is cleared before Dispose, so the native object
  /// survives and its pointer is returned. Null gives a zero handle; a wrapper that owns nothing
  /// throws.
  /// </summary>
  internal static HandleRef swigRelease(AirSupplyConstituent obj) {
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

  ~AirSupplyConstituent() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The handle is reset under the lock, so a second Dispose, or the finalizer after Dispose,
    // does nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeneratorsPINVOKE.delete_AirSupplyConstituent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The constituent name and molar fraction are passed to native code unchanged. Any rejection
  /// comes back as a pending exception.
  /// </summary>
  public AirSupplyConstituent(string constituentName, double molarFraction) : this(OpenStudioModelGeneratorsPINVOKE.new_AirSupplyConstituent(constituentName, molarFraction), true) {
    // The native object is already created and owned by this wrapper when the pending exception is
    // thrown.
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string constituentName() {
    string ret = OpenStudioModelGeneratorsPINVOKE.AirSupplyConstituent_constituentName(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double molarFraction() {
    double ret = OpenStudioModelGeneratorsPINVOKE.AirSupplyConstituent_molarFraction(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is a static check that needs no instance and allocates no native object.
  /// </summary>
  public static bool isValid(string constituentName) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.AirSupplyConstituent_isValid(constituentName);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector constituentNameValues() {
    // The returned StringVector owns its native memory, so the caller should dispose it.
    StringVector ret = new StringVector(OpenStudioModelGeneratorsPINVOKE.AirSupplyConstituent_constituentNameValues(), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector validConstituentNameValues() {
    // Same ownership as constituentNameValues: the returned StringVector owns its native memory.
    StringVector ret = new StringVector(OpenStudioModelGeneratorsPINVOKE.AirSupplyConstituent_validConstituentNameValues(), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioModelGeneratorsPINVOKE.AirSupplyConstituent___str__(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
