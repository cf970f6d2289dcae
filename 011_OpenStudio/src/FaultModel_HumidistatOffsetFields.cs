/*
 * Represents a native enumeration value in .NET through a HandleRef and an ownership flag.
 * Creation, queries, comparisons and disposal each call OpenStudioUtilitiesIddPINVOKE and, except
 * for disposal, then check SWIGPendingException so native errors become .NET exceptions. The
 * public constructors make owning wrappers; the internal constructor and swigRelease let other
 * generated code wrap or take over native objects. Dispose and the finalizer share one locked
 * cleanup routine that deletes an owned object once and then zeroes the handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Disposable because an owning instance holds native memory that the garbage collector cannot see.
/// </summary>
public class FaultModel_HumidistatOffsetFields : IDisposable {
  /// <summary>
  /// Zero after cleanup; instance methods pass it to native code as the object they act on.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Tells cleanup whether to call the native delete or only forget the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  internal FaultModel_HumidistatOffsetFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The HandleRef keeps this wrapper as its wrapper object, so the wrapper is not collected in
    // the middle of a native call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this type to native code, turning null into a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(FaultModel_HumidistatOffsetFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Usable only on an owning wrapper; otherwise an ApplicationException is thrown.
  /// </summary>
  internal static HandleRef swigRelease(FaultModel_HumidistatOffsetFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Saved before disposal, because afterwards swigCPtr is a zero handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // The wrapper is now empty, and the caller holds the only live reference to the native
      // object.
      obj.Dispose();
      return ptr;
    } else {
      // A null wrapper releases nothing and yields a zero handle.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Reached only when Dispose was not called before collection.
  /// </summary>
  ~FaultModel_HumidistatOffsetFields() {
    Dispose(false);
  }

  /// <summary>
  /// Skipping this call leaves an owned native object alive until the finalizer runs, if it ever
  /// does.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Shared by Dispose and the finalizer; both calls end in the same state, no owned object and a
  /// zero handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Skips everything if a previous Dispose or swigRelease already cleared the handle.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Runs only for owned objects, and only once, because the flag was cleared just before.
          OpenStudioUtilitiesIddPINVOKE.delete_FaultModel_HumidistatOffsetFields(swigCPtr);
        }
        // Clears the handle in both the owned and the borrowed case.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Owning wrapper around a newly constructed native object.
  /// </summary>
  public FaultModel_HumidistatOffsetFields() : this(OpenStudioUtilitiesIddPINVOKE.new_FaultModel_HumidistatOffsetFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int and string overloads forward their argument to separate native constructors and
  /// rethrow any error those report.
  /// </summary>
  public FaultModel_HumidistatOffsetFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_FaultModel_HumidistatOffsetFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public FaultModel_HumidistatOffsetFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_FaultModel_HumidistatOffsetFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native lookup of the value's name; errors come back through the pending-exception check.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_HumidistatOffsetFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_HumidistatOffsetFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// valueDescription follows the same call-then-check pattern as valueName and value.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_HumidistatOffsetFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both operands go to native code; a null other is passed as a zero pointer.
  /// </summary>
  public bool EqualEqual(FaultModel_HumidistatOffsetFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_HumidistatOffsetFields_EqualEqual(swigCPtr, FaultModel_HumidistatOffsetFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(FaultModel_HumidistatOffsetFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_HumidistatOffsetFields_NotEqual(swigCPtr, FaultModel_HumidistatOffsetFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(FaultModel_HumidistatOffsetFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_HumidistatOffsetFields_GreaterThan(swigCPtr, FaultModel_HumidistatOffsetFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(FaultModel_HumidistatOffsetFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_HumidistatOffsetFields_GreaterThanEqual(swigCPtr, FaultModel_HumidistatOffsetFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(FaultModel_HumidistatOffsetFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_HumidistatOffsetFields_LessThan(swigCPtr, FaultModel_HumidistatOffsetFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with every comparison here, the result comes from the native operator.
  /// </summary>
  public bool LessThanEqual(FaultModel_HumidistatOffsetFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_HumidistatOffsetFields_LessThanEqual(swigCPtr, FaultModel_HumidistatOffsetFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Class-level native query, with no receiver handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_HumidistatOffsetFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The set is owned by its IntSet wrapper from the moment it is returned.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.FaultModel_HumidistatOffsetFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form produced by the native side for the current value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_HumidistatOffsetFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
