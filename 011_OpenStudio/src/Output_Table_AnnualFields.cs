/*
 * Represents one value of an enumeration-style field group through a native object reached by
 * handle. Instance calls report the integer value, its name and description, and compare two
 * instances. Static calls return the group's name and its valid integers as an IntSet. Every call
 * goes through OpenStudioUtilitiesIddPINVOKE and is followed by a SWIGPendingException check that
 * rethrows native errors. Deletion of the native object depends on swigCMemOwn, which swigRelease
 * can clear to hand the pointer elsewhere.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class Output_Table_AnnualFields : IDisposable {
  /// <summary>
  /// HandleRef pairing the native pointer with this wrapper, so the wrapper cannot be collected
  /// mid-call. Zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposal deletes the native object. The public constructors always set it.
  /// </summary>
  protected bool swigCMemOwn;

  internal Output_Table_AnnualFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null obj yields a zero handle, letting methods accept null arguments without a managed
  /// exception.
  /// </summary>
  internal static HandleRef getCPtr(Output_Table_AnnualFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Output_Table_AnnualFields obj) {
    if (obj != null) {
      // Only an owning wrapper can give up its object. Otherwise this throws ApplicationException.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dropping ownership first means Dispose zeroes the handle without freeing memory, and the
      // captured ptr remains usable.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Safety net for wrappers that were never disposed. It goes through the same disposal path with
  /// disposing false.
  /// </summary>
  ~Output_Table_AnnualFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is skipped after an explicit Dispose, since cleanup is already done.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Guards against concurrent disposal deleting the native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag first ensures the delete call is reached at most once.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Output_Table_AnnualFields(swigCPtr);
        }
        // After this the handle is zero, so later calls to Dispose do nothing. The disposing
        // argument does not change these steps.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The chained constructor stores the native pointer with ownership. A native error is then
  /// rethrown here rather than returned.
  /// </summary>
  public Output_Table_AnnualFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Output_Table_AnnualFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the native object from v as given, and any rejection surfaces as the pending
  /// exception.
  /// </summary>
  public Output_Table_AnnualFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Output_Table_AnnualFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the native object from n as given, with the same pending-exception check.
  /// </summary>
  public Output_Table_AnnualFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Output_Table_AnnualFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_AnnualFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_AnnualFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_AnnualFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other arrives in native code as a zero handle. NotEqual through LessThanEqual pass
  /// their arguments the same way.
  /// </summary>
  public bool EqualEqual(Output_Table_AnnualFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_AnnualFields_EqualEqual(swigCPtr, Output_Table_AnnualFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Output_Table_AnnualFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_AnnualFields_NotEqual(swigCPtr, Output_Table_AnnualFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Output_Table_AnnualFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_AnnualFields_GreaterThan(swigCPtr, Output_Table_AnnualFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Output_Table_AnnualFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_AnnualFields_GreaterThanEqual(swigCPtr, Output_Table_AnnualFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Output_Table_AnnualFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_AnnualFields_LessThan(swigCPtr, Output_Table_AnnualFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Output_Table_AnnualFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_AnnualFields_LessThanEqual(swigCPtr, Output_Table_AnnualFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it works without constructing or disposing any wrapper.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_AnnualFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet takes ownership of the native set, so freeing it is left to that wrapper's
  /// disposal.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Output_Table_AnnualFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_AnnualFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
