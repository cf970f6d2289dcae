/*
 * Wraps a native table cell that holds a string, double, int, bool or QVariant, or holds no value
 * at all. The constructors choose a native overload by the C# type of the argument. The is*
 * methods report the stored kind, the to* methods read it back and empty tests for no value. Each
 * call rethrows any exception left pending by OpenStudioUtilitiesDocumentPINVOKE. Disposal deletes
 * the native cell only when this wrapper owns it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class TableElement : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag; it is cleared in Dispose before the native delete, so a second Dispose or the
  /// finalizer skips the delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal TableElement(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null element becomes a zero handle, which is what EqualEqual sends when other is null.
  /// </summary>
  internal static HandleRef getCPtr(TableElement obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TableElement() {
    Dispose();
  }

  /// <summary>
  /// The handle is zeroed whether or not the object was owned, so later calls pass a zero pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesDocumentPINVOKE.delete_TableElement(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The text goes to the native constructor together with a TableLoadOptions handle; a null
  /// options becomes a zero pointer.
  /// </summary>
  public TableElement(string data, TableLoadOptions options) : this(OpenStudioUtilitiesDocumentPINVOKE.new_TableElement__SWIG_0(data, TableLoadOptions.getCPtr(options)), true) {
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
  }

  public TableElement(string data) : this(OpenStudioUtilitiesDocumentPINVOKE.new_TableElement__SWIG_1(data), true) {
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
  }

  public TableElement() : this(OpenStudioUtilitiesDocumentPINVOKE.new_TableElement__SWIG_2(), true) {
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// C# overload resolution chooses the kind: a literal 3 goes to the int constructor (__SWIG_6),
  /// 3.0 to the double one (__SWIG_5) and true to the bool one (__SWIG_7).
  /// </summary>
  public TableElement(double data) : this(OpenStudioUtilitiesDocumentPINVOKE.new_TableElement__SWIG_5(data), true) {
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
  }

  public TableElement(int data) : this(OpenStudioUtilitiesDocumentPINVOKE.new_TableElement__SWIG_6(data), true) {
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
  }

  public TableElement(bool data) : this(OpenStudioUtilitiesDocumentPINVOKE.new_TableElement__SWIG_7(data), true) {
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The QVariant is passed by native handle, not by value.
  /// </summary>
  public TableElement(QVariant data) : this(OpenStudioUtilitiesDocumentPINVOKE.new_TableElement__SWIG_8(QVariant.getCPtr(data)), true) {
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Answered by the native side; no state is cached in C#.
  /// </summary>
  public bool empty() {
    bool ret = OpenStudioUtilitiesDocumentPINVOKE.TableElement_empty(swigCPtr);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The is* checks ask the native cell what kind it holds, and they are the way to pick which to*
  /// reader matches.
  /// </summary>
  public bool isString() {
    bool ret = OpenStudioUtilitiesDocumentPINVOKE.TableElement_isString(swigCPtr);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDouble() {
    bool ret = OpenStudioUtilitiesDocumentPINVOKE.TableElement_isDouble(swigCPtr);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isInt() {
    bool ret = OpenStudioUtilitiesDocumentPINVOKE.TableElement_isInt(swigCPtr);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isBool() {
    bool ret = OpenStudioUtilitiesDocumentPINVOKE.TableElement_isBool(swigCPtr);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The name is lowercase, so this does not override object.ToString. What any to* reader returns
  /// when the stored kind differs is decided natively.
  /// </summary>
  public string toString() {
    string ret = OpenStudioUtilitiesDocumentPINVOKE.TableElement_toString(swigCPtr);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double toDouble() {
    double ret = OpenStudioUtilitiesDocumentPINVOKE.TableElement_toDouble(swigCPtr);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int toInt() {
    int ret = OpenStudioUtilitiesDocumentPINVOKE.TableElement_toInt(swigCPtr);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool toBool() {
    bool ret = OpenStudioUtilitiesDocumentPINVOKE.TableElement_toBool(swigCPtr);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// An ordinary method that compares the two cells natively. The class defines no operator == and
  /// no Equals override, so == on two TableElement values still compares references.
  /// </summary>
  public bool EqualEqual(TableElement other) {
    bool ret = OpenStudioUtilitiesDocumentPINVOKE.TableElement_EqualEqual(swigCPtr, TableElement.getCPtr(other));
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
