/*
 * Wraps a native Component as a Model subclass. It keeps its own handle to the original pointer
 * and gives the base an upcast pointer, and ownership is tracked by the inherited swigCMemOwn
 * flag. Dispose deletes through the Component entry point and then always chains to the base
 * Dispose. Each method calls a native function and rethrows any pending native error.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Component : Model {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by Component_SWIGUpcast, while swigCPtr keeps the
  /// unconverted one for Component-specific calls.
  /// </summary>
  internal Component(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelCorePINVOKE.Component_SWIGUpcast(cPtr), cMemoryOwn) {
	swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(Component obj) {
	return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Same release protocol as the vector wrappers, using the inherited own flag. It is cleared
  /// before Dispose so the native object is not deleted.
  /// </summary>
  internal new static HandleRef swigRelease(Component obj) {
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
  /// Clears the inherited own flag before deleting, so a second call does not delete again.
  /// base.Dispose runs on every call, including after the handle is already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
	lock(this) {
	  if (swigCPtr.Handle != IntPtr.Zero) {
		if (swigCMemOwn) {
		  swigCMemOwn = false;
		  OpenStudioModelCorePINVOKE.delete_Component(swigCPtr);
		}
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	  }
	  base.Dispose(disposing);
	}
  }

  public Component(IdfFile idfFile) : this(OpenStudioModelCorePINVOKE.new_Component__SWIG_0(IdfFile.getCPtr(idfFile)), true) {
	if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Component(Component other) : this(OpenStudioModelCorePINVOKE.new_Component__SWIG_1(Component.getCPtr(other)), true) {
	if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned pointer is wrapped without ownership, so disposing the result does not free
  /// native memory.
  /// </summary>
  public Component Equal(Component arg0) {
	Component ret = new Component(OpenStudioModelCorePINVOKE.Component_Equal__SWIG_0(swigCPtr, Component.getCPtr(arg0)), false);
	if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  /// <summary>
  /// The returned component data is wrapped with ownership, so the caller's wrapper frees it.
  /// </summary>
  public ComponentData componentData() {
	ComponentData ret = new ComponentData(OpenStudioModelCorePINVOKE.Component_componentData(swigCPtr), true);
	if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  /// <summary>
  /// The primary object is returned as an owned ModelObject wrapper.
  /// </summary>
  public ModelObject primaryObject() {
	ModelObject ret = new ModelObject(OpenStudioModelCorePINVOKE.Component_primaryObject(swigCPtr), true);
	if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  /// <summary>
  /// A static loader that always constructs an owned OptionalComponent wrapper around the native
  /// result, so the return value here is never null.
  /// </summary>
  public static OptionalComponent load(Path p) {
	OptionalComponent ret = new OptionalComponent(OpenStudioModelCorePINVOKE.Component_load(Path.getCPtr(p)), true);
	if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  /// <summary>
  /// Forwards the overwrite choice to the native save and returns its success flag.
  /// </summary>
  public virtual bool save(Path p, bool overwrite) {
	bool ret = OpenStudioModelCorePINVOKE.Component_save__SWIG_0(swigCPtr, Path.getCPtr(p), overwrite);
	if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  /// <summary>
  /// This overload calls a separate native entry point with no overwrite argument.
  /// </summary>
  public virtual bool save(Path p) {
	bool ret = OpenStudioModelCorePINVOKE.Component_save__SWIG_1(swigCPtr, Path.getCPtr(p));
	if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

}

}
