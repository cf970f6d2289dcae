/*
 * Wraps a native StandardsActionClause subtype that holds a StandardsFilterAvailableModel and a
 * StandardsRulesetModelType, built with or without a pair of UUIDs. It returns both stored values
 * as owning wrappers, allows the model type to be replaced, and has a static element name. Every
 * call goes through OpenStudioRulesetPINVOKE with a pending-exception check afterwards, and
 * Dispose deletes the derived object when owned before handing over to the base class.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class StandardsActionCloneModel : StandardsActionClause {
  /// <summary>
  /// The derived pointer, kept apart from the upcast pointer held by StandardsActionClause.
  /// </summary>
  private HandleRef swigCPtr;

  internal StandardsActionCloneModel(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioRulesetPINVOKE.StandardsActionCloneModel_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StandardsActionCloneModel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StandardsActionCloneModel() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the inherited flag stops base.Dispose from deleting the same native object
          // again.
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_StandardsActionCloneModel(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static string xmlElementName() {
    // Static, so the element name is available without an instance.
    string ret = OpenStudioRulesetPINVOKE.StandardsActionCloneModel_xmlElementName();
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StandardsActionCloneModel(StandardsFilterAvailableModel modelToClone, StandardsRulesetModelType modelTypeOfClone) : this(OpenStudioRulesetPINVOKE.new_StandardsActionCloneModel__SWIG_0(StandardsFilterAvailableModel.getCPtr(modelToClone), StandardsRulesetModelType.getCPtr(modelTypeOfClone)), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload that also passes uuid and versionUUID; a null argument reaches the native side as a
  /// zero pointer through getCPtr.
  /// </summary>
  public StandardsActionCloneModel(StandardsFilterAvailableModel modelToClone, StandardsRulesetModelType modelTypeOfClone, UUID uuid, UUID versionUUID) : this(OpenStudioRulesetPINVOKE.new_StandardsActionCloneModel__SWIG_1(StandardsFilterAvailableModel.getCPtr(modelToClone), StandardsRulesetModelType.getCPtr(modelTypeOfClone), UUID.getCPtr(uuid), UUID.getCPtr(versionUUID)), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public StandardsFilterAvailableModel modelToClone() {
    // The returned wrapper owns its native object, as does the one from modelTypeOfClone.
    StandardsFilterAvailableModel ret = new StandardsFilterAvailableModel(OpenStudioRulesetPINVOKE.StandardsActionCloneModel_modelToClone(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StandardsRulesetModelType modelTypeOfClone() {
    StandardsRulesetModelType ret = new StandardsRulesetModelType(OpenStudioRulesetPINVOKE.StandardsActionCloneModel_modelTypeOfClone(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setModelTypeOfClone(StandardsRulesetModelType value) {
    // Replaces the stored model type with value; a null value is sent as a zero pointer.
    OpenStudioRulesetPINVOKE.StandardsActionCloneModel_setModelTypeOfClone(swigCPtr, StandardsRulesetModelType.getCPtr(value));
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
