/*
 * Wraps a native description of an external tool: its name, version, local binary path and a
 * regular expression that filters output files. Five constructors build an empty record or one
 * from some of those values, and each gives this wrapper ownership of the new native object.
 * Properties read and write the native fields directly. LessThan and EqualEqual compare two
 * records in native code.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ToolInfo : IDisposable {
  /// <summary>
  /// Pointer to the native record; zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native record; cleared before the delete so it
  /// happens once.
  /// </summary>
  protected bool swigCMemOwn;

  internal ToolInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ToolInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ToolInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops two threads from deleting the same pointer twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRunManagerPINVOKE.delete_ToolInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Builds an empty record whose field values are set by native code.
  /// </summary>
  public ToolInfo() : this(OpenStudioRunManagerPINVOKE.new_ToolInfo__SWIG_0(), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Regex is passed by pointer, so a null filter reaches native code as a zero pointer.
  /// </summary>
  public ToolInfo(string t_name, ToolVersion t_version, Path t_localBinPath, Regex t_outFileFilter) : this(OpenStudioRunManagerPINVOKE.new_ToolInfo__SWIG_1(t_name, ToolVersion.getCPtr(t_version), Path.getCPtr(t_localBinPath), Regex.getCPtr(t_outFileFilter)), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public ToolInfo(string t_name, Path t_localBinPath) : this(OpenStudioRunManagerPINVOKE.new_ToolInfo__SWIG_2(t_name, Path.getCPtr(t_localBinPath)), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public ToolInfo(string t_name, ToolVersion t_version, Path t_localBinPath) : this(OpenStudioRunManagerPINVOKE.new_ToolInfo__SWIG_3(t_name, ToolVersion.getCPtr(t_version), Path.getCPtr(t_localBinPath)), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a record from the binary path alone.
  /// </summary>
  public ToolInfo(Path t_localBinPath) : this(OpenStudioRunManagerPINVOKE.new_ToolInfo__SWIG_4(Path.getCPtr(t_localBinPath)), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Ordering is decided in native code; a null ti is sent as a zero pointer.
  /// </summary>
  public bool LessThan(ToolInfo ti) {
    bool ret = OpenStudioRunManagerPINVOKE.ToolInfo_LessThan(swigCPtr, ToolInfo.getCPtr(ti));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality is decided in native code, not by comparing the two wrapper references.
  /// </summary>
  public bool EqualEqual(ToolInfo t_rhs) {
    bool ret = OpenStudioRunManagerPINVOKE.ToolInfo_EqualEqual(swigCPtr, ToolInfo.getCPtr(t_rhs));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string name { 
    set {
      // The managed string is marshaled to native code; each get marshals the native value back
      // into a new managed string.
      OpenStudioRunManagerPINVOKE.ToolInfo_name_set(swigCPtr, value);
      if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = OpenStudioRunManagerPINVOKE.ToolInfo_name_get(swigCPtr);
      if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ToolVersion version { 
    set {
      OpenStudioRunManagerPINVOKE.ToolInfo_version_set(swigCPtr, ToolVersion.getCPtr(value));
      if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = OpenStudioRunManagerPINVOKE.ToolInfo_version_get(swigCPtr);
      // Non-owning wrapper, or null for a zero pointer; disposing it does not free the native
      // version.
      ToolVersion ret = (cPtr == IntPtr.Zero) ? null : new ToolVersion(cPtr, false);
      if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Path localBinPath { 
    set {
      OpenStudioRunManagerPINVOKE.ToolInfo_localBinPath_set(swigCPtr, Path.getCPtr(value));
      if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = OpenStudioRunManagerPINVOKE.ToolInfo_localBinPath_get(swigCPtr);
      // Same as version: non-owning, or null for a zero pointer.
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
      if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Regex outFileFilter { 
    set {
      OpenStudioRunManagerPINVOKE.ToolInfo_outFileFilter_set(swigCPtr, Regex.getCPtr(value));
      if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = OpenStudioRunManagerPINVOKE.ToolInfo_outFileFilter_get(swigCPtr);
      // Non-owning Regex wrapper; null when the native side returns a zero pointer.
      Regex ret = (cPtr == IntPtr.Zero) ? null : new Regex(cPtr, false);
      if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
