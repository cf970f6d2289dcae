/*
 * Wraps a native filter clause that identifies a model, either by a string id or by a
 * StandardsRulesetModelType, and that can also be read from a QDomElement. It derives from
 * StandardsFilterClause, owns the native object it creates, and releases it in Dispose before
 * calling the base Dispose. The accessors read the id string and the model type, which comes back
 * as an optional. A caller can therefore test it with is_initialized before reading it. Every
 * native call ends with a rethrow of any exception the native side left pending.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class StandardsFilterAvailableModel : StandardsFilterClause {
  private HandleRef swigCPtr;

  /// <summary>
  /// StandardsFilterClause is given the pointer from StandardsFilterAvailableModel_SWIGUpcast,
  /// while this class keeps the original pointer for its own calls.
  /// </summary>
  internal StandardsFilterAvailableModel(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioRulesetPINVOKE.StandardsFilterAvailableModel_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StandardsFilterAvailableModel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StandardsFilterAvailableModel() {
    Dispose();
  }

  public override void Dispose() {
    // The lock serializes the release between an explicit Dispose and the finalizer.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the shared flag first keeps it false for base.Dispose.
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_StandardsFilterAvailableModel(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static string xmlElementName() {
    string ret = OpenStudioRulesetPINVOKE.StandardsFilterAvailableModel_xmlElementName();
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The id string is marshalled to the native constructor as is.
  /// </summary>
  public StandardsFilterAvailableModel(string id) : this(OpenStudioRulesetPINVOKE.new_StandardsFilterAvailableModel__SWIG_0(id), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public StandardsFilterAvailableModel(string id, UUID uuid, UUID versionUUID) : this(OpenStudioRulesetPINVOKE.new_StandardsFilterAvailableModel__SWIG_1(id, UUID.getCPtr(uuid), UUID.getCPtr(versionUUID)), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The model type is passed by handle, so a null argument becomes a zero pointer.
  /// </summary>
  public StandardsFilterAvailableModel(StandardsRulesetModelType modelType) : this(OpenStudioRulesetPINVOKE.new_StandardsFilterAvailableModel__SWIG_2(StandardsRulesetModelType.getCPtr(modelType)), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public StandardsFilterAvailableModel(StandardsRulesetModelType modelType, UUID uuid, UUID versionUUID) : this(OpenStudioRulesetPINVOKE.new_StandardsFilterAvailableModel__SWIG_3(StandardsRulesetModelType.getCPtr(modelType), UUID.getCPtr(uuid), UUID.getCPtr(versionUUID)), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the clause from a QDomElement passed by its native handle.
  /// </summary>
  public StandardsFilterAvailableModel(QDomElement element) : this(OpenStudioRulesetPINVOKE.new_StandardsFilterAvailableModel__SWIG_4(QDomElement.getCPtr(element)), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public string id() {
    string ret = OpenStudioRulesetPINVOKE.StandardsFilterAvailableModel_id(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalStandardsRulesetModelType modelType() {
    // The returned optional wrapper owns its native pointer, so disposing it does not affect this
    // filter.
    OptionalStandardsRulesetModelType ret = new OptionalStandardsRulesetModelType(OpenStudioRulesetPINVOKE.StandardsFilterAvailableModel_modelType(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
