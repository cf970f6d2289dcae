/*
 * Wraps a native ruleset option whose value is chosen from an EnumAttribute, layered over the
 * StandardsRulesetOption wrapper. The constructor hands an upcast pointer to the base class and
 * keeps the derived pointer in its own swigCPtr, so two handles refer to one native object.
 * Accessors and setValue forward to OpenStudioRulesetPINVOKE and rethrow any pending native
 * exception. Dispose deletes through the derived pointer, then lets the base class finish its own
 * cleanup.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class StandardsEnumRulesetOption : StandardsRulesetOption {
  /// <summary>
  /// Pointer typed as the derived native class. The base class keeps a separately upcast pointer to
  /// the same object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer together with the ownership flag. swigCMemOwn therefore
  /// lives in the base and is shared by both Dispose methods.
  /// </summary>
  internal StandardsEnumRulesetOption(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioRulesetPINVOKE.StandardsEnumRulesetOption_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StandardsEnumRulesetOption obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer calls the override, so both the derived and base cleanup run through one path.
  /// </summary>
  ~StandardsEnumRulesetOption() {
    Dispose();
  }
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // swigCMemOwn is cleared before base.Dispose runs, so the flag the base reads is already
          // false once the derived delete has been issued.
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_StandardsEnumRulesetOption(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs after the derived handle is cleared, still inside the lock on this instance.
      base.Dispose();
    }
  }

  public static string xmlElementName() {
    string ret = OpenStudioRulesetPINVOKE.StandardsEnumRulesetOption_xmlElementName();
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the option from the enum attribute with an explicit default value. The new native
  /// object is owned by this wrapper.
  /// </summary>
  public StandardsEnumRulesetOption(EnumAttribute enumOption, string defaultValue) : this(OpenStudioRulesetPINVOKE.new_StandardsEnumRulesetOption__SWIG_0(EnumAttribute.getCPtr(enumOption), defaultValue), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public StandardsEnumRulesetOption(EnumAttribute enumOption) : this(OpenStudioRulesetPINVOKE.new_StandardsEnumRulesetOption__SWIG_1(EnumAttribute.getCPtr(enumOption)), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Full constructor. A null UUID argument is passed as a zero pointer through UUID.getCPtr.
  /// </summary>
  public StandardsEnumRulesetOption(EnumAttribute enumOption, string defaultValue, string value, UUID uuid, UUID versionUUID) : this(OpenStudioRulesetPINVOKE.new_StandardsEnumRulesetOption__SWIG_2(EnumAttribute.getCPtr(enumOption), defaultValue, value, UUID.getCPtr(uuid), UUID.getCPtr(versionUUID)), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public EnumAttribute enumOption() {
    // The EnumAttribute wrapper is given ownership of the pointer the native call returns.
    EnumAttribute ret = new EnumAttribute(OpenStudioRulesetPINVOKE.StandardsEnumRulesetOption_enumOption(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string value() {
    string ret = OpenStudioRulesetPINVOKE.StandardsEnumRulesetOption_value(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string defaultValue() {
    string ret = OpenStudioRulesetPINVOKE.StandardsEnumRulesetOption_defaultValue(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StringVector validValues() {
    // The returned StringVector owns its native vector, so disposing it frees that vector.
    StringVector ret = new StringVector(OpenStudioRulesetPINVOKE.StandardsEnumRulesetOption_validValues(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setValue(string newValue) {
    // Returns the native result unchanged. The bool reports whether the native side accepted
    // newValue.
    bool ret = OpenStudioRulesetPINVOKE.StandardsEnumRulesetOption_setValue(swigCPtr, newValue);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
