/*
 * Holds a native object behind a HandleRef and exposes its name, integer value, description,
 * ordering comparisons and string form by calling OpenStudioUtilitiesIddPINVOKE. Whether the
 * native object is deleted depends on swigCMemOwn, which the public constructors set to true and
 * swigRelease clears. Dispose and the finalizer share one cleanup path that deletes at most once
 * and then zeroes the handle. Every native call is followed by a SWIGPendingException check that
 * turns recorded native errors into thrown exceptions.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Schedule_File_ShadingFields : IDisposable {
  /// <summary>
  /// Carries this wrapper as its owner object alongside the native pointer; it becomes a zero
  /// handle after disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Used internally to wrap existing pointers; passing false leaves deletion to whoever else owns
  /// the object.
  /// </summary>
  internal Schedule_File_ShadingFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Unwraps the handle for native calls; null gives a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(Schedule_File_ShadingFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Schedule_File_ShadingFields obj) {
    if (obj != null) {
      // Only an owned pointer can be transferred; otherwise an ApplicationException is thrown and
      // nothing changes.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose is what stops the native object from being deleted during
      // release.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Schedule_File_ShadingFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Cleanup is done, so the finalizer does not need to run.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Shared by Dispose and the finalizer: deletes an owned object, then zeroes the handle in both
  /// the owned and borrowed cases.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletion goes through native code; the flag was cleared just before so another call
          // cannot repeat it.
          OpenStudioUtilitiesIddPINVOKE.delete_Schedule_File_ShadingFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Schedule_File_ShadingFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Schedule_File_ShadingFields__SWIG_0(), true) {
  // Throws if the native constructor recorded an error.
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// Native construction from an integer value.
  /// </summary>
  public Schedule_File_ShadingFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Schedule_File_ShadingFields__SWIG_1(v), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// Native construction from a name string.
  /// </summary>
  public Schedule_File_ShadingFields(String n) : this(OpenStudioUtilitiesIddPINVOKE.new_Schedule_File_ShadingFields__SWIG_2(n), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
}

  public String valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Schedule_File_ShadingFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Schedule_File_ShadingFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public String valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Schedule_File_ShadingFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Schedule_File_ShadingFields other) {
    // A null other reaches native code as a zero handle through getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_File_ShadingFields_EqualEqual(swigCPtr, Schedule_File_ShadingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Schedule_File_ShadingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_File_ShadingFields_NotEqual(swigCPtr, Schedule_File_ShadingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Schedule_File_ShadingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_File_ShadingFields_GreaterThan(swigCPtr, Schedule_File_ShadingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Schedule_File_ShadingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_File_ShadingFields_GreaterThanEqual(swigCPtr, Schedule_File_ShadingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Schedule_File_ShadingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_File_ShadingFields_LessThan(swigCPtr, Schedule_File_ShadingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Schedule_File_ShadingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_File_ShadingFields_LessThanEqual(swigCPtr, Schedule_File_ShadingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static query; no instance is involved.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Schedule_File_ShadingFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The set is created with ownership, so the caller should dispose the returned IntSet.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Schedule_File_ShadingFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Schedule_File_ShadingFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
