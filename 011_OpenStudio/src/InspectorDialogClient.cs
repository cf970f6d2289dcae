namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Unlike InspectorDialog, this wrapper has no base class. Its Dispose frees only its own native
/// object, and it registers no callbacks.
/// </summary>
public class InspectorDialogClient : IDisposable {
  internal InspectorDialogClient(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(InspectorDialogClient obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~InspectorDialogClient() {
    Dispose();
  }

  /// <summary>
  /// Virtual so derived wrappers can release their own state and then call this. It can run more
  /// than once without effect, and the ownership flag is cleared before the native delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelEditorPINVOKE.delete_InspectorDialogClient(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public InspectorDialogClient() : this(OpenStudioModelEditorPINVOKE.new_InspectorDialogClient__SWIG_0(), true) {
    if (OpenStudioModelEditorPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelEditorPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int and string overloads each call a separate native constructor. Any check on the
  /// argument happens in native code, and a failure surfaces through the pending-exception check.
  /// </summary>
  public InspectorDialogClient(int v) : this(OpenStudioModelEditorPINVOKE.new_InspectorDialogClient__SWIG_1(v), true) {
    if (OpenStudioModelEditorPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelEditorPINVOKE.SWIGPendingException.Retrieve();
  }

  public InspectorDialogClient(string n) : this(OpenStudioModelEditorPINVOKE.new_InspectorDialogClient__SWIG_2(n), true) {
    if (OpenStudioModelEditorPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelEditorPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioModelEditorPINVOKE.InspectorDialogClient_valueName(swigCPtr);
    if (OpenStudioModelEditorPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelEditorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioModelEditorPINVOKE.InspectorDialogClient_value(swigCPtr);
    if (OpenStudioModelEditorPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelEditorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioModelEditorPINVOKE.InspectorDialogClient_valueDescription(swigCPtr);
    if (OpenStudioModelEditorPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelEditorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison is done in native code. A null other is passed as a null pointer, so what
  /// happens then depends on the native side.
  /// </summary>
  public bool EqualEqual(InspectorDialogClient other) {
    bool ret = OpenStudioModelEditorPINVOKE.InspectorDialogClient_EqualEqual(swigCPtr, InspectorDialogClient.getCPtr(other));
    if (OpenStudioModelEditorPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelEditorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(InspectorDialogClient other) {
    bool ret = OpenStudioModelEditorPINVOKE.InspectorDialogClient_NotEqual(swigCPtr, InspectorDialogClient.getCPtr(other));
    if (OpenStudioModelEditorPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelEditorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(InspectorDialogClient other) {
    bool ret = OpenStudioModelEditorPINVOKE.InspectorDialogClient_GreaterThan(swigCPtr, InspectorDialogClient.getCPtr(other));
    if (OpenStudioModelEditorPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelEditorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(InspectorDialogClient other) {
    bool ret = OpenStudioModelEditorPINVOKE.InspectorDialogClient_GreaterThanEqual(swigCPtr, InspectorDialogClient.getCPtr(other));
    if (OpenStudioModelEditorPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelEditorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(InspectorDialogClient other) {
    bool ret = OpenStudioModelEditorPINVOKE.InspectorDialogClient_LessThan(swigCPtr, InspectorDialogClient.getCPtr(other));
    if (OpenStudioModelEditorPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelEditorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(InspectorDialogClient other) {
    bool ret = OpenStudioModelEditorPINVOKE.InspectorDialogClient_LessThanEqual(swigCPtr, InspectorDialogClient.getCPtr(other));
    if (OpenStudioModelEditorPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelEditorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioModelEditorPINVOKE.InspectorDialogClient_enumName();
    if (OpenStudioModelEditorPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelEditorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: it needs no instance. The returned set owns its native storage.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioModelEditorPINVOKE.InspectorDialogClient_getValues(), true);
    if (OpenStudioModelEditorPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelEditorPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Protected so derived wrappers can tell whether they own the native object before freeing it.
  /// </summary>
  protected bool swigCMemOwn;

  private HandleRef swigCPtr;
}

}
