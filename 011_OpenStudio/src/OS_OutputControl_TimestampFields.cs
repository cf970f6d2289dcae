/*
 * Wraps one native timestamp field value held through a pointer, exposing its name, integer value,
 * description, six comparison operators, the enum name and the set of permitted values via
 * OpenStudioUtilitiesIddPINVOKE. A HandleRef and an ownership flag are the only state. Public
 * constructors create and own a native object; the internal one may wrap a pointer someone else
 * owns. Every native call is followed by a pending-exception check that turns a native error into
 * a managed exception.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_OutputControl_TimestampFields : IDisposable {
  /// <summary>
  /// Held as a HandleRef so the wrapper stays alive for the length of each native call that uses
  /// it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; false means another owner is responsible.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used for pointers that already exist; ownership follows cMemoryOwn rather than being assumed.
  /// </summary>
  internal OS_OutputControl_TimestampFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null obj becomes a zero handle, which is what the comparison methods pass for a null
  /// argument.
  /// </summary>
  internal static HandleRef getCPtr(OS_OutputControl_TimestampFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of this wrapper. It throws if this wrapper is not the owner, and it
  /// returns a zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(OS_OutputControl_TimestampFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Must precede Dispose: with the flag still set, Dispose would delete the object that the
      // returned handle points at.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    }
    return new HandleRef(null, IntPtr.Zero);
  }

  ~OS_OutputControl_TimestampFields() {
    // Frees an owned native object when the wrapper is collected without an explicit Dispose.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents a second, redundant cleanup pass from the finalizer.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes the check and the delete so concurrent disposal cannot delete the object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Dropping ownership before the delete call keeps a repeated disposal from deleting
          // again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_OutputControl_TimestampFields(swigCPtr);
        }
        // A zero handle marks the wrapper as disposed; later calls skip the whole block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Ownership is taken in the chained constructor, and a native error is raised only after that.
  /// </summary>
  public OS_OutputControl_TimestampFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_OutputControl_TimestampFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As above, created from integer v; a native error is rethrown rather than returned.
  /// </summary>
  public OS_OutputControl_TimestampFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_OutputControl_TimestampFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As above, created from the name n.
  /// </summary>
  public OS_OutputControl_TimestampFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_OutputControl_TimestampFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // The pending-exception check follows the native call here and in every method below.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_OutputControl_TimestampFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_OutputControl_TimestampFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_OutputControl_TimestampFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_OutputControl_TimestampFields other) {
    // The other value is passed through getCPtr, so null arrives as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_OutputControl_TimestampFields_EqualEqual(swigCPtr, OS_OutputControl_TimestampFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_OutputControl_TimestampFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_OutputControl_TimestampFields_NotEqual(swigCPtr, OS_OutputControl_TimestampFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_OutputControl_TimestampFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_OutputControl_TimestampFields_GreaterThan(swigCPtr, OS_OutputControl_TimestampFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_OutputControl_TimestampFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_OutputControl_TimestampFields_GreaterThanEqual(swigCPtr, OS_OutputControl_TimestampFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_OutputControl_TimestampFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_OutputControl_TimestampFields_LessThan(swigCPtr, OS_OutputControl_TimestampFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_OutputControl_TimestampFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_OutputControl_TimestampFields_LessThanEqual(swigCPtr, OS_OutputControl_TimestampFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Needs no instance and no handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_OutputControl_TimestampFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned IntSet owns its native set and frees it when disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_OutputControl_TimestampFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_OutputControl_TimestampFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
