/*
 * Wraps a native object behind a managed handle and forwards each query or update to a matching
 * entry on OpenStudioStandardsInterfacePINVOKE, passing the held pointer first. Every forwarding
 * method follows the same order: make the native call, wrap any returned pointer, then check the
 * pending-exception flag and rethrow what it holds before returning. Native memory is released
 * only by Dispose, and only when the ownership flag was set at construction; the finalizer uses
 * the same path. Methods are virtual so a subclass can route them to its own entries.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class AgnosticInterfaceModelObject : IDisposable {
  /// <summary>
  /// Ownership flag: true means Dispose must delete the native object. It is protected so a
  /// subclass's Dispose can clear it before delegating here, which stops this class from deleting
  /// the same object a second time.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the wrapper stays reachable while a native call
  /// that receives the handle is running. It is reset to a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Adopts an existing raw pointer; cMemoryOwn decides whether this wrapper later deletes it.
  /// Being internal, only this assembly can create wrappers this way.
  /// </summary>
  internal AgnosticInterfaceModelObject(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls; a null argument becomes a zero pointer
  /// instead of throwing NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(AgnosticInterfaceModelObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose never ran, because Dispose suppresses finalization; it reuses the same
  /// release path.
  /// </summary>
  ~AgnosticInterfaceModelObject() {
    Dispose();
  }

  /// <summary>
  /// Repeat calls are harmless: the first deletes (if owned) and zeroes the handle, and later ones
  /// find a zero handle and only repeat the suppress. The flag is cleared before the delete, and
  /// lock(this) serializes calls on one instance.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioStandardsInterfacePINVOKE.delete_AgnosticInterfaceModelObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached even when the handle was already zero, so an explicitly disposed object is never
      // finalized.
      GC.SuppressFinalize(this);
    }
  }

  public virtual string name() {
    // Precondition for this and every method below: the object is not disposed. After Dispose,
    // swigCPtr is a zero handle and is passed to native code unchanged.
    string ret = OpenStudioStandardsInterfacePINVOKE.AgnosticInterfaceModelObject_name(swigCPtr);
    // Checked after the call and before returning, so a failure recorded during the call surfaces
    // as a managed exception rather than as the returned string.
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ModelObjectVectorResult getObjects(string ddObjectType) {
    // The returned pointer is wrapped with true in the position that marks ownership in this
    // class's own constructor. Wrapping happens before the exception check, so on failure the
    // wrapper is built and then left unreferenced.
    ModelObjectVectorResult ret = new ModelObjectVectorResult(OpenStudioStandardsInterfacePINVOKE.AgnosticInterfaceModelObject_getObjects__SWIG_0(swigCPtr, ddObjectType), true);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ModelObjectVectorResult getObjects(string ddObjectTypeSourceOrParent, ModelObject sopObject, string ddObjectTypeTargetOrChild) {
    // sopObject travels as a handle between the two type names; a null sopObject reaches native
    // code as a zero pointer through ModelObject.getCPtr.
    ModelObjectVectorResult ret = new ModelObjectVectorResult(OpenStudioStandardsInterfacePINVOKE.AgnosticInterfaceModelObject_getObjects__SWIG_1(swigCPtr, ddObjectTypeSourceOrParent, ModelObject.getCPtr(sopObject), ddObjectTypeTargetOrChild), true);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four typed getters share one argument shape (object type name, model object, attribute
  /// name) and differ only in native entry and result wrapper: BoolResult, IntegerResult,
  /// DoubleResult, and StringResult for enumAttribute.
  /// </summary>
  public virtual BoolResult booleanAttribute(string ddObjectType, ModelObject arg1, string ddBooleanAttribute) {
    BoolResult ret = new BoolResult(OpenStudioStandardsInterfacePINVOKE.AgnosticInterfaceModelObject_booleanAttribute(swigCPtr, ddObjectType, ModelObject.getCPtr(arg1), ddBooleanAttribute), true);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IntegerResult integerAttribute(string ddObjectType, ModelObject arg1, string ddIntegerAttribute) {
    IntegerResult ret = new IntegerResult(OpenStudioStandardsInterfacePINVOKE.AgnosticInterfaceModelObject_integerAttribute(swigCPtr, ddObjectType, ModelObject.getCPtr(arg1), ddIntegerAttribute), true);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual DoubleResult doubleAttribute(string ddObjectType, ModelObject arg1, string ddDoubleAttribute) {
    DoubleResult ret = new DoubleResult(OpenStudioStandardsInterfacePINVOKE.AgnosticInterfaceModelObject_doubleAttribute(swigCPtr, ddObjectType, ModelObject.getCPtr(arg1), ddDoubleAttribute), true);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual StringResult enumAttribute(string ddObjectType, ModelObject arg1, string ddEnumAttribute) {
    StringResult ret = new StringResult(OpenStudioStandardsInterfacePINVOKE.AgnosticInterfaceModelObject_enumAttribute(swigCPtr, ddObjectType, ModelObject.getCPtr(arg1), ddEnumAttribute), true);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual VoidResult setName(string newName) {
    // Setters return a VoidResult wrapper rather than void, so the caller receives a result object
    // for the operation.
    VoidResult ret = new VoidResult(OpenStudioStandardsInterfacePINVOKE.AgnosticInterfaceModelObject_setName(swigCPtr, newName), true);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual VoidResult setObject(string ddObjectTypeSourceOrParent, ModelObject sopObject, string ddObjectTypeTargetOrChild, ModelObject tocObject) {
    VoidResult ret = new VoidResult(OpenStudioStandardsInterfacePINVOKE.AgnosticInterfaceModelObject_setObject(swigCPtr, ddObjectTypeSourceOrParent, ModelObject.getCPtr(sopObject), ddObjectTypeTargetOrChild, ModelObject.getCPtr(tocObject)), true);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// setAttribute is overloaded on the C# type of value, and that type picks the native entry: bool
  /// uses __SWIG_0, int __SWIG_1, double __SWIG_2, string __SWIG_3. For example, value 1 binds to
  /// the int overload and 1.0 to the double one.
  /// </summary>
  public virtual VoidResult setAttribute(string ddObjectType, ModelObject arg1, string ddBooleanAttribute, bool value) {
    VoidResult ret = new VoidResult(OpenStudioStandardsInterfacePINVOKE.AgnosticInterfaceModelObject_setAttribute__SWIG_0(swigCPtr, ddObjectType, ModelObject.getCPtr(arg1), ddBooleanAttribute, value), true);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual VoidResult setAttribute(string ddObjectType, ModelObject arg1, string ddIntegerAttribute, int value) {
    VoidResult ret = new VoidResult(OpenStudioStandardsInterfacePINVOKE.AgnosticInterfaceModelObject_setAttribute__SWIG_1(swigCPtr, ddObjectType, ModelObject.getCPtr(arg1), ddIntegerAttribute, value), true);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual VoidResult setAttribute(string ddObjectType, ModelObject arg1, string ddDoubleAttribute, double value) {
    VoidResult ret = new VoidResult(OpenStudioStandardsInterfacePINVOKE.AgnosticInterfaceModelObject_setAttribute__SWIG_2(swigCPtr, ddObjectType, ModelObject.getCPtr(arg1), ddDoubleAttribute, value), true);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual VoidResult setAttribute(string ddObjectType, ModelObject arg1, string ddEnumAttribute, string value) {
    VoidResult ret = new VoidResult(OpenStudioStandardsInterfacePINVOKE.AgnosticInterfaceModelObject_setAttribute__SWIG_3(swigCPtr, ddObjectType, ModelObject.getCPtr(arg1), ddEnumAttribute, value), true);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the getters, this takes only the two names and no model object.
  /// </summary>
  public virtual VoidResult requestAttribute(string ddObjectType, string ddAttribute) {
    VoidResult ret = new VoidResult(OpenStudioStandardsInterfacePINVOKE.AgnosticInterfaceModelObject_requestAttribute(swigCPtr, ddObjectType, ddAttribute), true);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The one-path overload below calls its own native entry; it does not forward to this one.
  /// </summary>
  public virtual VoidResult simulate(string enginePath, string auxPath1) {
    VoidResult ret = new VoidResult(OpenStudioStandardsInterfacePINVOKE.AgnosticInterfaceModelObject_simulate__SWIG_0(swigCPtr, enginePath, auxPath1), true);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual VoidResult simulate(string enginePath) {
    VoidResult ret = new VoidResult(OpenStudioStandardsInterfacePINVOKE.AgnosticInterfaceModelObject_simulate__SWIG_1(swigCPtr, enginePath), true);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
