/*
 * Wraps a native filter clause that selects an ObjectType. The clause is optionally tied to a
 * StandardsFilterAvailableModel, and it can also be built from a QDomElement. It derives from
 * StandardsFilterClause, owns the native object its public constructors create, and on Dispose
 * deletes that object before calling the base Dispose. The model link is read in two forms:
 * modelId returns a string, and model returns an optional wrapper. objectType returns a new owning
 * ObjectType wrapper. After each native call, any exception pending from OpenStudioRulesetPINVOKE
 * is rethrown.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class StandardsFilterAvailableObject : StandardsFilterClause {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class holds the pointer from StandardsFilterAvailableObject_SWIGUpcast, and this
  /// class holds the original, so each level calls native code with its own handle.
  /// </summary>
  internal StandardsFilterAvailableObject(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioRulesetPINVOKE.StandardsFilterAvailableObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StandardsFilterAvailableObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StandardsFilterAvailableObject() {
    Dispose();
  }

  public override void Dispose() {
    // Locking prevents the finalizer and an explicit Dispose from releasing the native object
    // together.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The inherited flag is cleared before the delete, so base.Dispose finds it already
          // false.
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_StandardsFilterAvailableObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static string xmlElementName() {
    string ret = OpenStudioRulesetPINVOKE.StandardsFilterAvailableObject_xmlElementName();
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both the model and the object type are passed by handle; a null one arrives as a zero pointer.
  /// </summary>
  public StandardsFilterAvailableObject(StandardsFilterAvailableModel model, ObjectType objectType) : this(OpenStudioRulesetPINVOKE.new_StandardsFilterAvailableObject__SWIG_0(StandardsFilterAvailableModel.getCPtr(model), ObjectType.getCPtr(objectType)), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public StandardsFilterAvailableObject(StandardsFilterAvailableModel model, ObjectType objectType, UUID uuid, UUID versionUUID) : this(OpenStudioRulesetPINVOKE.new_StandardsFilterAvailableObject__SWIG_1(StandardsFilterAvailableModel.getCPtr(model), ObjectType.getCPtr(objectType), UUID.getCPtr(uuid), UUID.getCPtr(versionUUID)), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructs the clause from an object type alone, with no model argument.
  /// </summary>
  public StandardsFilterAvailableObject(ObjectType objectType) : this(OpenStudioRulesetPINVOKE.new_StandardsFilterAvailableObject__SWIG_2(ObjectType.getCPtr(objectType)), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public StandardsFilterAvailableObject(ObjectType objectType, UUID uuid, UUID versionUUID) : this(OpenStudioRulesetPINVOKE.new_StandardsFilterAvailableObject__SWIG_3(ObjectType.getCPtr(objectType), UUID.getCPtr(uuid), UUID.getCPtr(versionUUID)), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the clause from a QDomElement given by its native handle.
  /// </summary>
  public StandardsFilterAvailableObject(QDomElement element) : this(OpenStudioRulesetPINVOKE.new_StandardsFilterAvailableObject__SWIG_4(QDomElement.getCPtr(element)), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public string modelId() {
    string ret = OpenStudioRulesetPINVOKE.StandardsFilterAvailableObject_modelId(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalStandardsFilterAvailableModel model() {
    // Returns an owning OptionalStandardsFilterAvailableModel wrapper, so a caller can test
    // whether a model is present before reading it.
    OptionalStandardsFilterAvailableModel ret = new OptionalStandardsFilterAvailableModel(OpenStudioRulesetPINVOKE.StandardsFilterAvailableObject_model(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ObjectType objectType() {
    // Each call creates a new ObjectType wrapper that owns the returned native pointer, with a
    // lifetime separate from this filter.
    ObjectType ret = new ObjectType(OpenStudioRulesetPINVOKE.StandardsFilterAvailableObject_objectType(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
