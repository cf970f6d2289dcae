/*
 * Carries a pointer to a native object and answers every request by calling the matching function
 * in OpenStudioUtilitiesIddPINVOKE: the value, its name and description, six comparisons with
 * another instance, a static enum name and a static value set. The pointer and the swigCMemOwn
 * flag form the only state; they decide whether Dispose(bool) deletes the native object or only
 * forgets it. swigRelease clears the flag and disposes, so ownership moves to whoever receives the
 * returned handle. After every native call SWIGPendingException is checked, so native errors reach
 * the caller as thrown exceptions rather than as return values.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_Exterior_Lights_DefinitionFields : IDisposable {
  /// <summary>
  /// Holds IntPtr.Zero after Dispose or swigRelease; that zero value is also what makes further
  /// Dispose calls do nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument; true only when this wrapper is responsible for the native
  /// delete.
  /// </summary>
  protected bool swigCMemOwn;
  internal OS_Exterior_Lights_DefinitionFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Passing this as the HandleRef wrapper keeps the managed object alive for the length of each
    // native call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used for both this type's internal plumbing and the comparison arguments; null becomes a zero
  /// handle.
  /// </summary>
  internal static HandleRef getCPtr(OS_Exterior_Lights_DefinitionFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the raw handle after giving up ownership; the wrapper itself is disposed in the
  /// process and cannot be used for further calls that need the object.
  /// </summary>
  internal static HandleRef swigRelease(OS_Exterior_Lights_DefinitionFields obj)
  {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Because swigCMemOwn was cleared just above, this Dispose leaves the native object alive
      // and only zeroes the handle.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Safety net for undisposed instances: an owned native object is still deleted when the wrapper
  /// is collected.
  /// </summary>
  ~OS_Exterior_Lights_DefinitionFields() {
    Dispose(false);
  }

  /// <summary>
  /// Does the release now, then removes the object from finalization so it is not released a second
  /// time.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing argument does not change the work done; both the finalizer and Dispose() take
  /// the same locked path.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Flag cleared first, then delete called, so a later call under the lock sees the object
        // as not owned.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Exterior_Lights_DefinitionFields(swigCPtr);
        }
        // After this, the zero-handle test at the top turns any further Dispose into a no-op.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a fresh native object; the pending-exception test runs only after the chained
  /// constructor has stored the pointer.
  /// </summary>
  public OS_Exterior_Lights_DefinitionFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Exterior_Lights_DefinitionFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from an integer; the range that is accepted is decided natively and a rejected value is
  /// reported through the pending-exception check.
  /// </summary>
  public OS_Exterior_Lights_DefinitionFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Exterior_Lights_DefinitionFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a name; a name the native side does not accept surfaces as the pending exception
  /// thrown here.
  /// </summary>
  public OS_Exterior_Lights_DefinitionFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Exterior_Lights_DefinitionFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_Lights_DefinitionFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_Lights_DefinitionFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_Lights_DefinitionFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality is decided natively from the two pointers; a null other is passed as a zero handle.
  /// </summary>
  public bool EqualEqual(OS_Exterior_Lights_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_Lights_DefinitionFields_EqualEqual(swigCPtr, OS_Exterior_Lights_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Exterior_Lights_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_Lights_DefinitionFields_NotEqual(swigCPtr, OS_Exterior_Lights_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Exterior_Lights_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_Lights_DefinitionFields_GreaterThan(swigCPtr, OS_Exterior_Lights_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Exterior_Lights_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_Lights_DefinitionFields_GreaterThanEqual(swigCPtr, OS_Exterior_Lights_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Exterior_Lights_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_Lights_DefinitionFields_LessThan(swigCPtr, OS_Exterior_Lights_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other five comparisons, it returns the native result only when no pending exception
  /// was recorded.
  /// </summary>
  public bool LessThanEqual(OS_Exterior_Lights_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_Lights_DefinitionFields_LessThanEqual(swigCPtr, OS_Exterior_Lights_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_Lights_DefinitionFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result is wrapped in a new IntSet whose ownership flag is passed as true.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Exterior_Lights_DefinitionFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text form; ToString is not overridden, so string conversion must call this
  /// explicitly.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Exterior_Lights_DefinitionFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
