/*
 * Lets managed code hold one value of a native enumeration-like type: build it from nothing, an
 * int or a string, read its int, name and description, and order it against another. The static
 * members list the enum's name and the full set of valid integers without needing an instance. A
 * single handle and ownership flag tie the constructors, Dispose, the finalizer and swigRelease
 * together. Each native call is followed by a pending-exception check that rethrows in managed
 * code.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Output_Table_SummaryReportsExtensibleFields : IDisposable {
  /// <summary>
  /// Holds the native address together with this object, so the garbage collector cannot finalize
  /// the wrapper while a native call is using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Owner flag; only an owning wrapper deletes the native object, and every path that gives up
  /// ownership sets it to false first.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The flag decides whether this wrapper will delete the pointer (true) or only refer to it
  /// (false).
  /// </summary>
  internal Output_Table_SummaryReportsExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null-tolerant handle lookup, used when another wrapper is passed as an argument.
  /// </summary>
  internal static HandleRef getCPtr(Output_Table_SummaryReportsExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out: clearing the flag first makes Dispose skip the delete, and the
  /// returned HandleRef is a struct copy that keeps the address after the field is zeroed. It
  /// throws on a non-owning wrapper and returns a zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(Output_Table_SummaryReportsExtensibleFields obj) {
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

  /// <summary>
  /// Backstop for undisposed wrappers; it releases through the same code as an explicit Dispose.
  /// </summary>
  ~Output_Table_SummaryReportsExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // No finalizer work remains after an explicit release.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes Dispose calls on the same wrapper from different threads, so the flag test and
    // the delete happen together.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Borrowed pointers skip this branch and are only forgotten below.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Output_Table_SummaryReportsExtensibleFields(swigCPtr);
        }
        // Zeroing here makes repeated Dispose calls do nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Default construction; the wrapper owns the new native object, and a queued native exception is
  /// rethrown here.
  /// </summary>
  public Output_Table_SummaryReportsExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Output_Table_SummaryReportsExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Construction from an integer value, with the same ownership and exception check.
  /// </summary>
  public Output_Table_SummaryReportsExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Output_Table_SummaryReportsExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Construction from a name string, with the same ownership and exception check.
  /// </summary>
  public Output_Table_SummaryReportsExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Output_Table_SummaryReportsExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the name of the current value from native code.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_SummaryReportsExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the integer of the current value from native code.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_SummaryReportsExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_SummaryReportsExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality is decided natively; a null other reaches native code as a zero pointer through
  /// getCPtr.
  /// </summary>
  public bool EqualEqual(Output_Table_SummaryReportsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_SummaryReportsExtensibleFields_EqualEqual(swigCPtr, Output_Table_SummaryReportsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Output_Table_SummaryReportsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_SummaryReportsExtensibleFields_NotEqual(swigCPtr, Output_Table_SummaryReportsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All four ordering methods follow this pattern: both handles go to native code, which returns
  /// the boolean.
  /// </summary>
  public bool GreaterThan(Output_Table_SummaryReportsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_SummaryReportsExtensibleFields_GreaterThan(swigCPtr, Output_Table_SummaryReportsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Output_Table_SummaryReportsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_SummaryReportsExtensibleFields_GreaterThanEqual(swigCPtr, Output_Table_SummaryReportsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Output_Table_SummaryReportsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_SummaryReportsExtensibleFields_LessThan(swigCPtr, Output_Table_SummaryReportsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Output_Table_SummaryReportsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_SummaryReportsExtensibleFields_LessThanEqual(swigCPtr, Output_Table_SummaryReportsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; the enum's own name needs no instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_SummaryReportsExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; the new IntSet receives true as its second argument, as the constructors here do when
  /// they take ownership.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Output_Table_SummaryReportsExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native text form, reached by calling __str__ explicitly.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_SummaryReportsExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
