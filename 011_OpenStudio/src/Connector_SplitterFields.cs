/*
 * Represents one value of a native enumeration-style type through a HandleRef and an ownership
 * flag, forwarding construction, queries, comparisons and string conversion to
 * OpenStudioUtilitiesIddPINVOKE. After each native call the interop class is checked for a pending
 * exception, which is thrown in place of the result. The three public constructors own the native
 * value they create, so disposal or finalization deletes it. swigRelease gives that ownership
 * away, leaving the wrapper disposed with a zero handle.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class Connector_SplitterFields : IDisposable {
  /// <summary>
  /// Valid until disposal or release, after which it holds IntPtr.Zero and no longer refers to the
  /// native value.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Connector_SplitterFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The ternary keeps null safe: callers get a zero handle rather than dereferencing a null
  /// wrapper.
  /// </summary>
  internal static HandleRef getCPtr(Connector_SplitterFields obj) {
    return (obj == null) ?
            new HandleRef(null, IntPtr.Zero) :
            obj.swigCPtr;
  }

  /// <summary>
  /// For example, an owning wrapper passed here returns its pointer, clears its flag and ends with
  /// a zero handle, so its later finalization deletes nothing.
  /// </summary>
  internal static HandleRef swigRelease(Connector_SplitterFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Connector_SplitterFields() {
    Dispose(false);
  }

  /// <summary>
  /// Public cleanup entry; calling it more than once is harmless because the second call finds a
  /// zero handle.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Skips all work once the handle is zero, so the finalizer after a release or earlier
      // Dispose does nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Connector_SplitterFields(swigCPtr);
        }
        // Done whether or not the value was owned, so every later use sees a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Connector_SplitterFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Connector_SplitterFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from an int and owns the result; an exception pending after creation is thrown from
  /// here.
  /// </summary>
  public Connector_SplitterFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Connector_SplitterFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a string and owns the result, handling errors like the other constructors.
  /// </summary>
  public Connector_SplitterFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Connector_SplitterFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Connector_SplitterFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the integer the native side holds for this value, after the usual pending-exception
  /// check.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Connector_SplitterFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Connector_SplitterFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Connector_SplitterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Connector_SplitterFields_EqualEqual(swigCPtr, Connector_SplitterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Connector_SplitterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Connector_SplitterFields_NotEqual(swigCPtr, Connector_SplitterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Connector_SplitterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Connector_SplitterFields_GreaterThan(swigCPtr, Connector_SplitterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Connector_SplitterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Connector_SplitterFields_GreaterThanEqual(swigCPtr, Connector_SplitterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Connector_SplitterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Connector_SplitterFields_LessThan(swigCPtr, Connector_SplitterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All six comparisons follow one pattern: both handles go to the native function, and a null
  /// other becomes a zero handle.
  /// </summary>
  public bool LessThanEqual(Connector_SplitterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Connector_SplitterFields_LessThanEqual(swigCPtr, Connector_SplitterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Connector_SplitterFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native set is adopted with ownership true, so the returned IntSet is responsible for
  /// freeing it.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Connector_SplitterFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Connector_SplitterFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
