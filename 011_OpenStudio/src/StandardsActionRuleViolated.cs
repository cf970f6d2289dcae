/*
 * Wraps a native rule-violated action built from a StandardsFilterObjectAttribute test, optionally
 * with explicit uuid and versionUUID values. It derives from StandardsActionRuleResult, owns the
 * native object its public constructors create, and on Dispose deletes that object before passing
 * cleanup to the base class. Every native call is followed by a rethrow of any exception pending
 * from OpenStudioRulesetPINVOKE.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class StandardsActionRuleViolated : StandardsActionRuleResult {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class keeps the pointer from StandardsActionRuleViolated_SWIGUpcast, and this class
  /// keeps the original, so both levels refer to the same native object.
  /// </summary>
  internal StandardsActionRuleViolated(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioRulesetPINVOKE.StandardsActionRuleViolated_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StandardsActionRuleViolated obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StandardsActionRuleViolated() {
    Dispose();
  }

  public override void Dispose() {
    // Locking stops the finalizer and an explicit Dispose from releasing the object together.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The inherited ownership flag is cleared before the delete, so it is already false when
          // base.Dispose runs.
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_StandardsActionRuleViolated(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Static, so the element name can be read without an instance.
  /// </summary>
  public static string xmlElementName() {
    string ret = OpenStudioRulesetPINVOKE.StandardsActionRuleViolated_xmlElementName();
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StandardsActionRuleViolated(StandardsFilterObjectAttribute attributeTest) : this(OpenStudioRulesetPINVOKE.new_StandardsActionRuleViolated__SWIG_0(StandardsFilterObjectAttribute.getCPtr(attributeTest)), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All three arguments are passed as handles from getCPtr, so a null one becomes a zero pointer.
  /// </summary>
  public StandardsActionRuleViolated(StandardsFilterObjectAttribute attributeTest, UUID uuid, UUID versionUUID) : this(OpenStudioRulesetPINVOKE.new_StandardsActionRuleViolated__SWIG_1(StandardsFilterObjectAttribute.getCPtr(attributeTest), UUID.getCPtr(uuid), UUID.getCPtr(versionUUID)), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
