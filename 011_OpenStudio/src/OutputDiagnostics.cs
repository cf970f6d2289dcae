/*
 * Holds a list of string keys on a native object and exposes reading it, adding one key, setting
 * the whole list from a StringVector and clearing it. Two static methods return string lists
 * without needing an instance. List results come back as StringVector wrappers marked as owners,
 * separate from this object's handle. As in the other wrappers, ownership of the native pointer is
 * set at construction and can move out through swigRelease. Every native call is followed by a
 * pending-exception check.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OutputDiagnostics : ModelObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The ownership flag given here is what Dispose and swigRelease later test.
  /// </summary>
  internal OutputDiagnostics(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelSimulationPINVOKE.OutputDiagnostics_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OutputDiagnostics obj) {
      // Null maps to a zero handle instead of throwing.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OutputDiagnostics obj) {
    if (obj != null) {
      // Throws unless this wrapper owns the pointer; otherwise the pointer is returned and the
      // wrapper is disposed without deleting it.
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

  protected override void Dispose(bool disposing) {
    // Deletes the native object only if owned, then zeroes the handle in every case before
    // disposing the base.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_OutputDiagnostics(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new wrapper owns the native copy built from other.
  /// </summary>
  public OutputDiagnostics(OutputDiagnostics other) : this(OpenStudioModelSimulationPINVOKE.new_OutputDiagnostics__SWIG_0(OutputDiagnostics.getCPtr(other)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OutputDiagnostics Equal(OutputDiagnostics arg0) {
    // Marked non-owning, so disposing the result never frees the native object behind it.
    OutputDiagnostics ret = new OutputDiagnostics(OpenStudioModelSimulationPINVOKE.OutputDiagnostics_Equal__SWIG_0(swigCPtr, OutputDiagnostics.getCPtr(arg0)), false);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelSimulationPINVOKE.OutputDiagnostics_iddObjectType(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector keyValues() {
    // Static, so no instance is needed; the returned StringVector is marked as owning its native
    // storage.
    StringVector ret = new StringVector(OpenStudioModelSimulationPINVOKE.OutputDiagnostics_keyValues(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector validKeyValues() {
    StringVector ret = new StringVector(OpenStudioModelSimulationPINVOKE.OutputDiagnostics_validKeyValues(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StringVector keys() {
    // Each call wraps a new StringVector as owner, giving the caller a handle separate from this
    // object's own.
    StringVector ret = new StringVector(OpenStudioModelSimulationPINVOKE.OutputDiagnostics_keys(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool addKey(string key) {
    // Returns the native side's bool for the single key; the wrapper passes the string as given.
    bool ret = OpenStudioModelSimulationPINVOKE.OutputDiagnostics_addKey(swigCPtr, key);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setKeys(StringVector keys) {
    // StringVector.getCPtr supplies the handle passed down; the caller keeps ownership of the
    // vector.
    bool ret = OpenStudioModelSimulationPINVOKE.OutputDiagnostics_setKeys(swigCPtr, StringVector.getCPtr(keys));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool enableDisplayExtraWarnings() {
    // Takes no argument and returns the native side's bool, like the setters.
    bool ret = OpenStudioModelSimulationPINVOKE.OutputDiagnostics_enableDisplayExtraWarnings(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void clearKeys() {
    // With no return value, a native failure can only show up as the pending exception thrown on
    // the next line.
    OpenStudioModelSimulationPINVOKE.OutputDiagnostics_clearKeys(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
