/*
 * Wraps a native enumeration of standards filter clause record types as a managed object. A value
 * can be built from the default, an integer or a name. It can read back its integer, name and
 * description, compare itself with another value, and the class can report the enumeration's name
 * and its full set of integer values. Unlike the record classes it has no base, so it declares its
 * own ownership flag and its Dispose does not chain to a parent. Each native call is checked for a
 * pending exception before its result is returned.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class StandardsFilterClauseRecordType : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// This is true when this wrapper must delete the native value on Dispose. It is protected so
  /// that derived wrappers can clear it in their own Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used by the public constructors and by other wrappers that hand out existing native values.
  /// cMemoryOwn decides whether this object frees the native value.
  /// </summary>
  internal StandardsFilterClauseRecordType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StandardsFilterClauseRecordType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StandardsFilterClauseRecordType() {
    Dispose();
  }

  /// <summary>
  /// This is virtual so subclasses can release their own handles first. Here there is no base
  /// class, so nothing is chained.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete so a second Dispose, including the one from the
          // finalizer, cannot free the value again.
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_StandardsFilterClauseRecordType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The default value is chosen natively. The wrapper owns the new native object.
  /// </summary>
  public StandardsFilterClauseRecordType() : this(OpenStudioProjectPINVOKE.new_StandardsFilterClauseRecordType__SWIG_0(), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer goes unchanged to native code. An integer the enumeration rejects surfaces as an
  /// exception from the pending-exception check. getValues lists the accepted integers.
  /// </summary>
  public StandardsFilterClauseRecordType(int v) : this(OpenStudioProjectPINVOKE.new_StandardsFilterClauseRecordType__SWIG_1(v), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The name is looked up natively, and a failed lookup is reported the same way as a bad integer.
  /// </summary>
  public StandardsFilterClauseRecordType(string n) : this(OpenStudioProjectPINVOKE.new_StandardsFilterClauseRecordType__SWIG_2(n), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// valueName, value and valueDescription each read from the same native value. They give its
  /// name, its integer and its description.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioProjectPINVOKE.StandardsFilterClauseRecordType_valueName(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioProjectPINVOKE.StandardsFilterClauseRecordType_value(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioProjectPINVOKE.StandardsFilterClauseRecordType_valueDescription(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality is decided natively on the wrapped values, not by wrapper identity. The C# ==
  /// operator still compares references, because this class declares no operator overloads.
  /// </summary>
  public bool EqualEqual(StandardsFilterClauseRecordType other) {
    bool ret = OpenStudioProjectPINVOKE.StandardsFilterClauseRecordType_EqualEqual(swigCPtr, StandardsFilterClauseRecordType.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(StandardsFilterClauseRecordType other) {
    bool ret = OpenStudioProjectPINVOKE.StandardsFilterClauseRecordType_NotEqual(swigCPtr, StandardsFilterClauseRecordType.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four ordering methods forward to native comparisons. So values sort by the native
  /// ordering, not by anything computed in C#.
  /// </summary>
  public bool GreaterThan(StandardsFilterClauseRecordType other) {
    bool ret = OpenStudioProjectPINVOKE.StandardsFilterClauseRecordType_GreaterThan(swigCPtr, StandardsFilterClauseRecordType.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(StandardsFilterClauseRecordType other) {
    bool ret = OpenStudioProjectPINVOKE.StandardsFilterClauseRecordType_GreaterThanEqual(swigCPtr, StandardsFilterClauseRecordType.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(StandardsFilterClauseRecordType other) {
    bool ret = OpenStudioProjectPINVOKE.StandardsFilterClauseRecordType_LessThan(swigCPtr, StandardsFilterClauseRecordType.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(StandardsFilterClauseRecordType other) {
    bool ret = OpenStudioProjectPINVOKE.StandardsFilterClauseRecordType_LessThanEqual(swigCPtr, StandardsFilterClauseRecordType.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is static, so it needs no instance. It returns the name of the enumeration itself rather
  /// than of a value.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioProjectPINVOKE.StandardsFilterClauseRecordType_enumName();
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The set comes back owned by the caller. For example, a caller could check that an integer is
    // in this set before passing it to the integer constructor.
    IntSet ret = new IntSet(OpenStudioProjectPINVOKE.StandardsFilterClauseRecordType_getValues(), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
