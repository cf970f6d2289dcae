/*
 * Holds a native enumeration-like value through OpenStudioProjectPINVOKE, offering its integer, a
 * name, a description, ordering against another instance, and a static set of every allowed value.
 * Each method forwards the stored handle, then rethrows whatever exception the native call left
 * pending before it returns. Ownership is fixed at construction: public constructors own the
 * native object and Dispose deletes it, while the internal constructor can wrap a pointer it does
 * not own.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class ClauseRecordColumns : IDisposable {
  /// <summary>
  /// Keeps this wrapper reachable for the duration of each native call that receives the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object or only drops the reference.
  /// </summary>
  protected bool swigCMemOwn;

  internal ClauseRecordColumns(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ClauseRecordColumns obj) {
    // Returns a zero handle for null, so native methods receive a null pointer rather than a .NET
    // exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only for instances that were never disposed.
  /// </summary>
  ~ClauseRecordColumns() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Once the handle is zeroed, further Dispose calls skip the native delete.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared first, so the delete below can run at most once per native object.
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_ClauseRecordColumns(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The chained call creates and takes ownership of the native object; this body then rethrows any
  /// native error.
  /// </summary>
  public ClauseRecordColumns() : this(OpenStudioProjectPINVOKE.new_ClauseRecordColumns__SWIG_0(), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Construction from an integer or from a name string goes through the same pending-exception
  /// check as every other call.
  /// </summary>
  public ClauseRecordColumns(int v) : this(OpenStudioProjectPINVOKE.new_ClauseRecordColumns__SWIG_1(v), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public ClauseRecordColumns(string n) : this(OpenStudioProjectPINVOKE.new_ClauseRecordColumns__SWIG_2(n), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioProjectPINVOKE.ClauseRecordColumns_valueName(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioProjectPINVOKE.ClauseRecordColumns_value(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioProjectPINVOKE.ClauseRecordColumns_valueDescription(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The other five comparisons follow the same pattern: both handles go to the native side and a
  /// null argument is sent as a zero pointer.
  /// </summary>
  public bool EqualEqual(ClauseRecordColumns other) {
    bool ret = OpenStudioProjectPINVOKE.ClauseRecordColumns_EqualEqual(swigCPtr, ClauseRecordColumns.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ClauseRecordColumns other) {
    bool ret = OpenStudioProjectPINVOKE.ClauseRecordColumns_NotEqual(swigCPtr, ClauseRecordColumns.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ClauseRecordColumns other) {
    bool ret = OpenStudioProjectPINVOKE.ClauseRecordColumns_GreaterThan(swigCPtr, ClauseRecordColumns.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ClauseRecordColumns other) {
    bool ret = OpenStudioProjectPINVOKE.ClauseRecordColumns_GreaterThanEqual(swigCPtr, ClauseRecordColumns.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ClauseRecordColumns other) {
    bool ret = OpenStudioProjectPINVOKE.ClauseRecordColumns_LessThan(swigCPtr, ClauseRecordColumns.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ClauseRecordColumns other) {
    bool ret = OpenStudioProjectPINVOKE.ClauseRecordColumns_LessThanEqual(swigCPtr, ClauseRecordColumns.getCPtr(other));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioProjectPINVOKE.ClauseRecordColumns_enumName();
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The true flag makes the returned IntSet responsible for deleting its native memory.
    IntSet ret = new IntSet(OpenStudioProjectPINVOKE.ClauseRecordColumns_getValues(), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
