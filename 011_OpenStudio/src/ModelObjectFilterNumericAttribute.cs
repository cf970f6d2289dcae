/*
 * Wraps a native numeric-attribute filter object so managed code can build one, read back its
 * predicate, value type and test value, and release it. Each public call passes the stored native
 * handle to the OpenStudioRulesetPINVOKE layer. It then checks SWIGPendingException, so any error
 * the native side recorded is thrown in managed code before a result is returned. Native memory is
 * released through Dispose, called either directly or from the finalizer.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class ModelObjectFilterNumericAttribute : ModelObjectFilterAttribute {
  /// <summary>
  /// Handle to this class's own native object. Dispose replaces it with a zero handle so that a
  /// later disposal skips the delete.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer returned by the upcast call, while this class keeps the
  /// unconverted pointer for its own native calls. cMemoryOwn decides whether Dispose may delete
  /// the native object.
  /// </summary>
  internal ModelObjectFilterNumericAttribute(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioRulesetPINVOKE.ModelObjectFilterNumericAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
  /// NullReferenceException being raised here.
  /// </summary>
  internal static HandleRef getCPtr(ModelObjectFilterNumericAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ModelObjectFilterNumericAttribute() {
    Dispose();
  }

  /// <summary>
  /// The inherited ownership flag is cleared before the delete and the handle is zeroed afterwards,
  /// so a second Dispose or the finalizer finds nothing to free. base.Dispose runs inside the same
  /// lock, after this class has released its own handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_ModelObjectFilterNumericAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static string xmlElementName() {
    string ret = OpenStudioRulesetPINVOKE.ModelObjectFilterNumericAttribute_xmlElementName();
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overloads differ only in the type of testValue: a literal 5 picks the int form, 5u this
  /// uint form, and 5.0 the double form. The UUID variants also pass two identity handles, and a
  /// null UUID becomes a zero pointer.
  /// </summary>
  public ModelObjectFilterNumericAttribute(string attributeName, RulesetNumericalPredicate predicate, uint testValue) : this(OpenStudioRulesetPINVOKE.new_ModelObjectFilterNumericAttribute__SWIG_0(attributeName, RulesetNumericalPredicate.getCPtr(predicate), testValue), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public ModelObjectFilterNumericAttribute(string attributeName, RulesetNumericalPredicate predicate, uint testValue, UUID uuid, UUID versionUUID) : this(OpenStudioRulesetPINVOKE.new_ModelObjectFilterNumericAttribute__SWIG_1(attributeName, RulesetNumericalPredicate.getCPtr(predicate), testValue, UUID.getCPtr(uuid), UUID.getCPtr(versionUUID)), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public ModelObjectFilterNumericAttribute(string attributeName, RulesetNumericalPredicate predicate, int testValue) : this(OpenStudioRulesetPINVOKE.new_ModelObjectFilterNumericAttribute__SWIG_2(attributeName, RulesetNumericalPredicate.getCPtr(predicate), testValue), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public ModelObjectFilterNumericAttribute(string attributeName, RulesetNumericalPredicate predicate, int testValue, UUID uuid, UUID versionUUID) : this(OpenStudioRulesetPINVOKE.new_ModelObjectFilterNumericAttribute__SWIG_3(attributeName, RulesetNumericalPredicate.getCPtr(predicate), testValue, UUID.getCPtr(uuid), UUID.getCPtr(versionUUID)), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public ModelObjectFilterNumericAttribute(string attributeName, RulesetNumericalPredicate predicate, double testValue) : this(OpenStudioRulesetPINVOKE.new_ModelObjectFilterNumericAttribute__SWIG_4(attributeName, RulesetNumericalPredicate.getCPtr(predicate), testValue), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public ModelObjectFilterNumericAttribute(string attributeName, RulesetNumericalPredicate predicate, double testValue, UUID uuid, UUID versionUUID) : this(OpenStudioRulesetPINVOKE.new_ModelObjectFilterNumericAttribute__SWIG_5(attributeName, RulesetNumericalPredicate.getCPtr(predicate), testValue, UUID.getCPtr(uuid), UUID.getCPtr(versionUUID)), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Any error the native side records while reading the element surfaces as the pending exception
  /// checked below.
  /// </summary>
  public ModelObjectFilterNumericAttribute(QDomElement element) : this(OpenStudioRulesetPINVOKE.new_ModelObjectFilterNumericAttribute__SWIG_6(QDomElement.getCPtr(element)), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each getter wraps the returned pointer in a new wrapper that owns it, so disposing or
  /// finalizing that wrapper deletes the returned native object.
  /// </summary>
  public RulesetNumericalPredicate predicate() {
    RulesetNumericalPredicate ret = new RulesetNumericalPredicate(OpenStudioRulesetPINVOKE.ModelObjectFilterNumericAttribute_predicate(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AttributeValueType attributeValueType() {
    AttributeValueType ret = new AttributeValueType(OpenStudioRulesetPINVOKE.ModelObjectFilterNumericAttribute_attributeValueType(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QVariant testValue() {
    QVariant ret = new QVariant(OpenStudioRulesetPINVOKE.ModelObjectFilterNumericAttribute_testValue(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
