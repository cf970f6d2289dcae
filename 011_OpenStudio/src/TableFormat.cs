/*
 * Wraps a native enumeration-like value that has an integer value, a name and a description, built
 * from nothing, from an int or from a string. Instance methods read those three views of the value
 * and compare two formats through native operators, while the static enumName and getValues
 * describe the enumeration as a whole. Each call forwards swigCPtr to
 * OpenStudioUtilitiesDocumentPINVOKE and rethrows any pending native exception. Dispose deletes
 * the native object only when owned.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class TableFormat : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal TableFormat(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TableFormat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TableFormat() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          // This uses the document P/Invoke class, not the plot one used by the other wrappers
          // here.
          OpenStudioUtilitiesDocumentPINVOKE.delete_TableFormat(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// All three public constructors pass ownership true, so the native value is deleted by Dispose
  /// or the finalizer.
  /// </summary>
  public TableFormat() : this(OpenStudioUtilitiesDocumentPINVOKE.new_TableFormat__SWIG_0(), true) {
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v is passed through unchanged; any error the native constructor reports for it is thrown by
  /// the check below, after the wrapper already owns the returned pointer.
  /// </summary>
  public TableFormat(int v) : this(OpenStudioUtilitiesDocumentPINVOKE.new_TableFormat__SWIG_1(v), true) {
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// n is handled the same way as v above, with native errors surfacing through the
  /// pending-exception check.
  /// </summary>
  public TableFormat(string n) : this(OpenStudioUtilitiesDocumentPINVOKE.new_TableFormat__SWIG_2(n), true) {
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesDocumentPINVOKE.TableFormat_valueName(swigCPtr);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesDocumentPINVOKE.TableFormat_value(swigCPtr);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesDocumentPINVOKE.TableFormat_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(TableFormat other) {
    // other goes through getCPtr, so a null argument is sent as a zero pointer rather than
    // rejected here. These comparisons are plain methods, not C# operators, so == on two
    // TableFormat objects still compares references.
    bool ret = OpenStudioUtilitiesDocumentPINVOKE.TableFormat_EqualEqual(swigCPtr, TableFormat.getCPtr(other));
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(TableFormat other) {
    bool ret = OpenStudioUtilitiesDocumentPINVOKE.TableFormat_NotEqual(swigCPtr, TableFormat.getCPtr(other));
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(TableFormat other) {
    bool ret = OpenStudioUtilitiesDocumentPINVOKE.TableFormat_GreaterThan(swigCPtr, TableFormat.getCPtr(other));
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(TableFormat other) {
    bool ret = OpenStudioUtilitiesDocumentPINVOKE.TableFormat_GreaterThanEqual(swigCPtr, TableFormat.getCPtr(other));
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(TableFormat other) {
    bool ret = OpenStudioUtilitiesDocumentPINVOKE.TableFormat_LessThan(swigCPtr, TableFormat.getCPtr(other));
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(TableFormat other) {
    bool ret = OpenStudioUtilitiesDocumentPINVOKE.TableFormat_LessThanEqual(swigCPtr, TableFormat.getCPtr(other));
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is sent to the native side.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesDocumentPINVOKE.TableFormat_enumName();
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned IntSet is created with ownership true, so disposing it deletes its native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesDocumentPINVOKE.TableFormat_getValues(), true);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
