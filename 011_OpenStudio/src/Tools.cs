/*
 * Holds a native collection of tool descriptions that can be added to, listed, and searched by
 * name, by version, or by name plus version requirements. Every call forwards the handle to a
 * native function, then throws any exception the native side recorded. Lookups that return a
 * ToolInfo or another Tools collection wrap the native result as owner, so each result has its own
 * lifetime and is disposed separately. Dispose deletes the native collection only if this wrapper
 * owns it.
 */
namespace OpenStudio {

public class Tools : System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// False for wrappers that only borrow a native collection; those skip the native delete in
  /// Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  internal Tools(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(Tools obj) {
    // Null maps to a zero handle, so append((Tools)null) or EqualEqual(null) pass a null pointer
    // through.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Tools() {
    Dispose();
  }

  public virtual void Dispose() {
    // An owning wrapper's first Dispose clears the flag, deletes and zeroes the handle; a second
    // call sees the zero handle and goes straight to SuppressFinalize.
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRunManagerPINVOKE.delete_Tools(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public Tools() : this(OpenStudioRunManagerPINVOKE.new_Tools__SWIG_0(), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This constructor leaves the vector wrapper's ownership flag untouched, so the caller still
  /// disposes t_tools.
  /// </summary>
  public Tools(ToolInfoVector t_tools) : this(OpenStudioRunManagerPINVOKE.new_Tools__SWIG_1(ToolInfoVector.getCPtr(t_tools)), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool EqualEqual(Tools t_rhs) {
    bool ret = OpenStudioRunManagerPINVOKE.Tools_EqualEqual(swigCPtr, Tools.getCPtr(t_rhs));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void append(ToolInfo fi) {
    // One overload adds a single ToolInfo and the other a whole Tools collection; both pass the
    // argument by handle.
    OpenStudioRunManagerPINVOKE.Tools_append__SWIG_0(swigCPtr, ToolInfo.getCPtr(fi));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void append(Tools f) {
    OpenStudioRunManagerPINVOKE.Tools_append__SWIG_1(swigCPtr, Tools.getCPtr(f));
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public ToolInfoVector tools() {
    ToolInfoVector ret = new ToolInfoVector(OpenStudioRunManagerPINVOKE.Tools_tools(swigCPtr), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ToolInfo getLastByName(string t_name) {
    // The returned ToolInfo is a new owning wrapper, so disposing it does not dispose this
    // collection.
    ToolInfo ret = new ToolInfo(OpenStudioRunManagerPINVOKE.Tools_getLastByName(swigCPtr, t_name), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Tools getAllByName(string t_name) {
    // getAllByName and getAllByVersion return a new owning Tools that can be searched again, for
    // example getAllByName(n).getLastByVersion(v).
    Tools ret = new Tools(OpenStudioRunManagerPINVOKE.Tools_getAllByName(swigCPtr, t_name), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ToolInfo getLastByVersion(ToolVersion t_version) {
    ToolInfo ret = new ToolInfo(OpenStudioRunManagerPINVOKE.Tools_getLastByVersion(swigCPtr, ToolVersion.getCPtr(t_version)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Tools getAllByVersion(ToolVersion t_version) {
    Tools ret = new Tools(OpenStudioRunManagerPINVOKE.Tools_getAllByVersion(swigCPtr, ToolVersion.getCPtr(t_version)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ToolInfo getTool(string t_name) {
    ToolInfo ret = new ToolInfo(OpenStudioRunManagerPINVOKE.Tools_getTool__SWIG_0(swigCPtr, t_name), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ToolInfo getTool(string t_name, ToolVersion t_requirements) {
    // The requirements are passed as a ToolVersion handle; a null requirement reaches native code
    // as a zero pointer.
    ToolInfo ret = new ToolInfo(OpenStudioRunManagerPINVOKE.Tools_getTool__SWIG_1(swigCPtr, t_name, ToolVersion.getCPtr(t_requirements)), true);
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
