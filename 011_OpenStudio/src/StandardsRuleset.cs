/*
 * Wraps a native standards ruleset, a Ruleset that holds options and rules. It can be built from a
 * name, from full identifying data with option and rule vectors, or from an XML element. It can
 * add, remove, count and test for options and rules, print itself, and save to a path. Unlike the
 * project record classes, every call here goes through the ruleset PInvoke layer and checks that
 * layer's pending-exception state. Each returned vector is a new owned wrapper, so disposing it
 * does not affect the ruleset.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class StandardsRuleset : Ruleset {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base Ruleset gets the upcast pointer, and this class keeps the original for its own native
  /// calls. Ownership is stored once in the inherited flag.
  /// </summary>
  internal StandardsRuleset(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioRulesetPINVOKE.StandardsRuleset_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null ruleset becomes a zero handle instead of throwing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(StandardsRuleset obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StandardsRuleset() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The inherited flag is cleared before the native delete, so the Ruleset level and any
          // later Dispose do not free the object again.
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_StandardsRuleset(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // This chains to Ruleset.Dispose after this level's handle is zeroed, so the base releases
      // its own upcast handle.
      base.Dispose();
    }
  }

  /// <summary>
  /// This is a static native query that needs no instance. The name it returns comes from native
  /// code.
  /// </summary>
  public static string xmlElementName() {
    string ret = OpenStudioRulesetPINVOKE.StandardsRuleset_xmlElementName();
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This creates a new native ruleset from only a name, and the wrapper owns it.
  /// </summary>
  public StandardsRuleset(string name) : this(OpenStudioRulesetPINVOKE.new_StandardsRuleset__SWIG_0(name), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both UUIDs and both vectors are passed as handles, so the native constructor reads the
  /// caller's objects directly. The caller still owns the wrappers it passed in.
  /// </summary>
  public StandardsRuleset(string name, UUID uuid, UUID versionUUID, StandardsRulesetOptionVector options, StandardsRuleVector rules) : this(OpenStudioRulesetPINVOKE.new_StandardsRuleset__SWIG_1(name, UUID.getCPtr(uuid), UUID.getCPtr(versionUUID), StandardsRulesetOptionVector.getCPtr(options), StandardsRuleVector.getCPtr(rules)), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This builds the ruleset from an XML element. Errors while reading the element are raised as
  /// managed exceptions by the check below.
  /// </summary>
  public StandardsRuleset(QDomElement element) : this(OpenStudioRulesetPINVOKE.new_StandardsRuleset__SWIG_2(QDomElement.getCPtr(element)), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public StandardsRulesetOptionVector options() {
    // options and optionsNoClone call separate native entry points. Both results are wrapped with
    // ownership true, so the caller disposes either vector.
    StandardsRulesetOptionVector ret = new StandardsRulesetOptionVector(OpenStudioRulesetPINVOKE.StandardsRuleset_options(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StandardsRulesetOptionVector optionsNoClone() {
    StandardsRulesetOptionVector ret = new StandardsRulesetOptionVector(OpenStudioRulesetPINVOKE.StandardsRuleset_optionsNoClone(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StandardsRuleVector rules(bool includeDisabled) {
    // includeDisabled is forwarded unchanged, and native code decides which rules are filtered
    // out.
    StandardsRuleVector ret = new StandardsRuleVector(OpenStudioRulesetPINVOKE.StandardsRuleset_rules__SWIG_0(swigCPtr, includeDisabled), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StandardsRuleVector rules() {
    // The parameterless overload calls its own native entry point, so the default treatment of
    // disabled rules is set natively rather than here.
    StandardsRuleVector ret = new StandardsRuleVector(OpenStudioRulesetPINVOKE.StandardsRuleset_rules__SWIG_1(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StandardsRuleVector impliedRules(bool includeDisabled) {
    // Implied rules come from a separate native query, with the same includeDisabled overload
    // pattern as rules.
    StandardsRuleVector ret = new StandardsRuleVector(OpenStudioRulesetPINVOKE.StandardsRuleset_impliedRules__SWIG_0(swigCPtr, includeDisabled), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StandardsRuleVector impliedRules() {
    StandardsRuleVector ret = new StandardsRuleVector(OpenStudioRulesetPINVOKE.StandardsRuleset_impliedRules__SWIG_1(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool add(StandardsRulesetOption option) {
    // Adding an option returns a bool from native code. Adding a rule returns nothing, so a failed
    // rule add can only show up as an exception.
    bool ret = OpenStudioRulesetPINVOKE.StandardsRuleset_add__SWIG_0(swigCPtr, StandardsRulesetOption.getCPtr(option));
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void add(StandardsRule rule) {
    OpenStudioRulesetPINVOKE.StandardsRuleset_add__SWIG_1(swigCPtr, StandardsRule.getCPtr(rule));
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool remove(StandardsRulesetOption option) {
    // Both remove overloads report through their bool result whether the native side removed
    // anything.
    bool ret = OpenStudioRulesetPINVOKE.StandardsRuleset_remove__SWIG_0(swigCPtr, StandardsRulesetOption.getCPtr(option));
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool remove(StandardsRule rule) {
    bool ret = OpenStudioRulesetPINVOKE.StandardsRuleset_remove__SWIG_1(swigCPtr, StandardsRule.getCPtr(rule));
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint numOptions() {
    // The counts come back as uint. numRules has the same includeDisabled overload pair as rules.
    uint ret = OpenStudioRulesetPINVOKE.StandardsRuleset_numOptions(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint numRules(bool includeDisabled) {
    uint ret = OpenStudioRulesetPINVOKE.StandardsRuleset_numRules__SWIG_0(swigCPtr, includeDisabled);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint numRules() {
    uint ret = OpenStudioRulesetPINVOKE.StandardsRuleset_numRules__SWIG_1(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool contains(StandardsRulesetOption option) {
    // contains, containsEquivalentData and containsEquivalentOptionType are three separate native
    // checks. Choose the one that matches the kind of match needed, because they are not aliases
    // of each other.
    bool ret = OpenStudioRulesetPINVOKE.StandardsRuleset_contains__SWIG_0(swigCPtr, StandardsRulesetOption.getCPtr(option));
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool containsEquivalentData(StandardsRulesetOption option) {
    bool ret = OpenStudioRulesetPINVOKE.StandardsRuleset_containsEquivalentData__SWIG_0(swigCPtr, StandardsRulesetOption.getCPtr(option));
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool containsEquivalentOptionType(StandardsRulesetOption option) {
    bool ret = OpenStudioRulesetPINVOKE.StandardsRuleset_containsEquivalentOptionType(swigCPtr, StandardsRulesetOption.getCPtr(option));
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool contains(StandardsRule rule) {
    bool ret = OpenStudioRulesetPINVOKE.StandardsRuleset_contains__SWIG_1(swigCPtr, StandardsRule.getCPtr(rule));
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool containsEquivalentData(StandardsRule rule) {
    bool ret = OpenStudioRulesetPINVOKE.StandardsRuleset_containsEquivalentData__SWIG_1(swigCPtr, StandardsRule.getCPtr(rule));
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string print(StandardsRulesetPrintMode mode) {
    // The print mode is passed as a wrapper handle, and the text layout is decided natively.
    string ret = OpenStudioRulesetPINVOKE.StandardsRuleset_print(swigCPtr, StandardsRulesetPrintMode.getCPtr(mode));
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool save(Path p, bool overwrite) {
    // The overwrite flag is forwarded with the path. The bool result reports whether the native
    // save succeeded.
    bool ret = OpenStudioRulesetPINVOKE.StandardsRuleset_save__SWIG_0(swigCPtr, Path.getCPtr(p), overwrite);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool save(Path p) {
    // The one-argument save uses its own native overload, so the overwrite behaviour without the
    // flag is decided natively.
    bool ret = OpenStudioRulesetPINVOKE.StandardsRuleset_save__SWIG_1(swigCPtr, Path.getCPtr(p));
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
