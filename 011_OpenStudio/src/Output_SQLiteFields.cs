/*
 * Holds a handle to a native value and forwards value, name, description, ordering and text
 * requests to OpenStudioUtilitiesIddPINVOKE functions. State is just the handle and a flag saying
 * whether this wrapper must delete what it points at. Objects made through the public constructors
 * own their native value, and the internal constructor lets callers adopt a pointer owned or not.
 * After each native call the pending-exception slot is checked and any exception found is thrown
 * before a result is returned. Cleanup, whether explicit, by finalizer or through swigRelease,
 * goes through Dispose(bool), which deletes only owned objects and always clears the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class Output_SQLiteFields : IDisposable {
  /// <summary>
  /// Pointer to the native object; replaced by a zero handle on disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag; when false, disposal forgets the pointer without deleting it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the given ownership exactly; passing true makes this wrapper responsible for the native
  /// delete.
  /// </summary>
  internal Output_SQLiteFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Output_SQLiteFields obj) {
    // Null becomes a zero handle, which is how optional or null arguments reach native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands off the pointer: ownership is dropped before Dispose so the object survives, and this
  /// wrapper ends with a zero handle while the caller gets the live one.
  /// </summary>
  internal static HandleRef swigRelease(Output_SQLiteFields obj) {
    if (obj != null) {
      // Only an owner may give ownership away, so a borrowed pointer causes an
      // ApplicationException.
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

  ~Output_SQLiteFields() {
    // Covers wrappers collected without Dispose, so owned native memory is still freed.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Explicit disposal already did the finalizer's job, so the finalizer is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The instance lock keeps concurrent disposal attempts from deleting the same object twice.
    lock(this) {
      // Already-cleared handles skip everything, so Dispose can be called any number of times.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag drops before the delete so no path can see ownership of a freed object.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Output_SQLiteFields(swigCPtr);
        }
        // Cleared for borrowed pointers too, so the wrapper stops using the pointer either way.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a default native value; an exception recorded by the call is rethrown here.
  /// </summary>
  public Output_SQLiteFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Output_SQLiteFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// From an integer; the pending check turns any exception the native call records for it into a
  /// managed throw.
  /// </summary>
  public Output_SQLiteFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Output_SQLiteFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// From a name string; same ownership and exception handling as the other constructors.
  /// </summary>
  public Output_SQLiteFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Output_SQLiteFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads through the stored handle; after Dispose or swigRelease that handle is zero.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_SQLiteFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Output_SQLiteFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_SQLiteFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Output_SQLiteFields other) {
    // Both operands travel as handles; getCPtr turns a null other into a zero handle, and the
    // remaining comparisons below follow the same pattern.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_SQLiteFields_EqualEqual(swigCPtr, Output_SQLiteFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Output_SQLiteFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_SQLiteFields_NotEqual(swigCPtr, Output_SQLiteFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Output_SQLiteFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_SQLiteFields_GreaterThan(swigCPtr, Output_SQLiteFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Output_SQLiteFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_SQLiteFields_GreaterThanEqual(swigCPtr, Output_SQLiteFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Output_SQLiteFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_SQLiteFields_LessThan(swigCPtr, Output_SQLiteFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Output_SQLiteFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_SQLiteFields_LessThanEqual(swigCPtr, Output_SQLiteFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Class-level name lookup with no handle involved, so it works without an instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_SQLiteFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The native result is wrapped as an IntSet with true, matching the ownership flag this class
    // uses for objects it creates.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Output_SQLiteFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Native text form of the value; it is a plain method, not a ToString override.
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_SQLiteFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
