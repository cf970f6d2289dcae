/*
 * Wraps a native enumeration value for results, held by pointer with the same ownership flag as
 * the other wrappers. A value can be built empty, from an integer or from a name string. It
 * exposes its name, integer and description. Two values are compared through native equality and
 * ordering calls rather than C# operators. The static members describe the enumeration as a whole,
 * not a single instance.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OSResultValue : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper alive during native calls; it becomes a zero handle after
  /// Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native value.
  /// </summary>
  internal OSResultValue(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OSResultValue obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OSResultValue() {
    Dispose();
  }

  /// <summary>
  /// Deletes only when owned and only once; clearing the flag first stops a second delete, and the
  /// zero handle makes later calls no-ops.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_OSResultValue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public OSResultValue() : this(OpenStudioRulesetPINVOKE.new_OSResultValue__SWIG_0(), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from an integer; if the native side rejects it, the error surfaces through the
  /// pending-exception check.
  /// </summary>
  public OSResultValue(int v) : this(OpenStudioRulesetPINVOKE.new_OSResultValue__SWIG_1(v), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from the name string n; a failure surfaces the same way.
  /// </summary>
  public OSResultValue(string n) : this(OpenStudioRulesetPINVOKE.new_OSResultValue__SWIG_2(n), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioRulesetPINVOKE.OSResultValue_valueName(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer form of the value, the counterpart of the int constructor.
  /// </summary>
  public int value() {
    int ret = OpenStudioRulesetPINVOKE.OSResultValue_value(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioRulesetPINVOKE.OSResultValue_valueDescription(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The six comparison methods stand in for operators, and each passes both handles to native
  /// code, with a null other becoming a zero handle. Example: a.LessThan(b) asks the native side
  /// whether a &lt; b.
  /// </summary>
  public bool EqualEqual(OSResultValue other) {
    bool ret = OpenStudioRulesetPINVOKE.OSResultValue_EqualEqual(swigCPtr, OSResultValue.getCPtr(other));
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OSResultValue other) {
    bool ret = OpenStudioRulesetPINVOKE.OSResultValue_NotEqual(swigCPtr, OSResultValue.getCPtr(other));
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OSResultValue other) {
    bool ret = OpenStudioRulesetPINVOKE.OSResultValue_GreaterThan(swigCPtr, OSResultValue.getCPtr(other));
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OSResultValue other) {
    bool ret = OpenStudioRulesetPINVOKE.OSResultValue_GreaterThanEqual(swigCPtr, OSResultValue.getCPtr(other));
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OSResultValue other) {
    bool ret = OpenStudioRulesetPINVOKE.OSResultValue_LessThan(swigCPtr, OSResultValue.getCPtr(other));
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OSResultValue other) {
    bool ret = OpenStudioRulesetPINVOKE.OSResultValue_LessThanEqual(swigCPtr, OSResultValue.getCPtr(other));
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; it names the enumeration itself, not one value.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioRulesetPINVOKE.OSResultValue_enumName();
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet wrapper is marked as owner and holds the integer values the enumeration reports.
    IntSet ret = new IntSet(OpenStudioRulesetPINVOKE.OSResultValue_getValues(), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
