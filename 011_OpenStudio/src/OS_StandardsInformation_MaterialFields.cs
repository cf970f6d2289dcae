/*
 * Holds a handle to a native object and exposes it as one value from a fixed set. Instances are
 * made empty, from an int or from a string, and can report their name, integer value and
 * description, be ordered against one another, and be printed. Every call goes through
 * OpenStudioUtilitiesIddPINVOKE and is followed by a SWIGPendingException check that turns native
 * errors into managed exceptions. The swigCMemOwn flag and the handle together decide whether
 * Dispose(bool) deletes the native object, and swigRelease moves that responsibility out of the
 * wrapper.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_StandardsInformation_MaterialFields : IDisposable {
  /// <summary>
  /// Protected so that derived wrappers can inspect or change ownership. It is set from the
  /// constructor argument.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Becomes a zero handle after disposal. Later calls still pass it to native code.
  /// </summary>
  private HandleRef swigCPtr;

  internal OS_StandardsInformation_MaterialFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the raw handle of another instance, or a zero handle when obj is null.
  /// </summary>
  internal static HandleRef getCPtr(OS_StandardsInformation_MaterialFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership transfer: the caller receives the live handle, and this wrapper is left disposed and
  /// not owning. The order matters, because calling Dispose before clearing the flag would delete
  /// the object being handed over.
  /// </summary>
  internal static HandleRef swigRelease(OS_StandardsInformation_MaterialFields obj) {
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
  /// Reached only when Dispose() was not called. Dispose(false) then frees the native object if it
  /// is still owned.
  /// </summary>
  ~OS_StandardsInformation_MaterialFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps the check-and-clear of the flag and the handle atomic, so the
    // delete happens once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Runs only when the handle is non-zero and owned. After this, both the flag and the
          // handle are cleared.
          OpenStudioUtilitiesIddPINVOKE.delete_OS_StandardsInformation_MaterialFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// true marks the new native object as owned here. The pending check follows the handle
  /// assignment made by the chained constructor.
  /// </summary>
  public OS_StandardsInformation_MaterialFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_StandardsInformation_MaterialFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload chosen by argument type: an int goes to SWIG_1 and a string to SWIG_2.
  /// </summary>
  public OS_StandardsInformation_MaterialFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_StandardsInformation_MaterialFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_StandardsInformation_MaterialFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_StandardsInformation_MaterialFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_StandardsInformation_MaterialFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the integer held natively for this instance. It is also the kind of element that
  /// getValues returns.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_StandardsInformation_MaterialFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_StandardsInformation_MaterialFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The six comparison methods share one pattern: both handles are passed, and a null other
  /// becomes a zero handle.
  /// </summary>
  public bool EqualEqual(OS_StandardsInformation_MaterialFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_StandardsInformation_MaterialFields_EqualEqual(swigCPtr, OS_StandardsInformation_MaterialFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_StandardsInformation_MaterialFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_StandardsInformation_MaterialFields_NotEqual(swigCPtr, OS_StandardsInformation_MaterialFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_StandardsInformation_MaterialFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_StandardsInformation_MaterialFields_GreaterThan(swigCPtr, OS_StandardsInformation_MaterialFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_StandardsInformation_MaterialFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_StandardsInformation_MaterialFields_GreaterThanEqual(swigCPtr, OS_StandardsInformation_MaterialFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_StandardsInformation_MaterialFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_StandardsInformation_MaterialFields_LessThan(swigCPtr, OS_StandardsInformation_MaterialFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_StandardsInformation_MaterialFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_StandardsInformation_MaterialFields_LessThanEqual(swigCPtr, OS_StandardsInformation_MaterialFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static query that needs no instance handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_StandardsInformation_MaterialFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet takes ownership of the returned native set, because true is passed as its
    // ownership flag.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_StandardsInformation_MaterialFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_StandardsInformation_MaterialFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
