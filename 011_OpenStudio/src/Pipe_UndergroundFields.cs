/*
 * Wraps one Pipe_UndergroundFields enumeration value behind an unmanaged handle, forwarding name,
 * number, description, ordering and string queries to OpenStudioUtilitiesIddPINVOKE. Each
 * forwarded call is followed by a SWIGPendingException check that throws the stored exception
 * before the result is used. The handle and the ownership flag form the only state: construction
 * sets both, swigRelease gives ownership away, and Dispose or the finalizer passes an owned handle
 * to delete_Pipe_UndergroundFields once and then zeroes it.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class Pipe_UndergroundFields : IDisposable {
  /// <summary>
  /// Zero after Dispose or swigRelease; instance methods pass it on without checking.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Tells Dispose whether to pass the handle to the delete call; swigRelease and Dispose both
  /// clear it.
  /// </summary>
  protected bool swigCMemOwn;

  internal Pipe_UndergroundFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a null wrapper into a zero handle, used when another wrapper is passed as an argument.
  /// </summary>
  internal static HandleRef getCPtr(Pipe_UndergroundFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Example: an owning wrapper with handle P returns P, ends with swigCPtr zero and swigCMemOwn
  /// false; a non-owning wrapper throws; null returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(Pipe_UndergroundFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With ownership already false, this Dispose only zeroes swigCPtr, leaving the returned
      // handle untouched.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Pipe_UndergroundFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Called after cleanup so the finalizer does not run again for this object.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking the instance stops two concurrent Dispose calls from both passing the checks below.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached at most once per owned handle, because the flag is cleared just before.
          OpenStudioUtilitiesIddPINVOKE.delete_Pipe_UndergroundFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The created handle is owned (true), so disposing this object later passes it to the delete
  /// call.
  /// </summary>
  public Pipe_UndergroundFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Pipe_UndergroundFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Pipe_UndergroundFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Pipe_UndergroundFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// n goes to the creation call unchanged; if that call records an exception, the constructor
  /// throws it here.
  /// </summary>
  public Pipe_UndergroundFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Pipe_UndergroundFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Pipe_UndergroundFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Reads the numeric value through the handle; meaningful only before Dispose zeroes swigCPtr.
    int ret = OpenStudioUtilitiesIddPINVOKE.Pipe_UndergroundFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Pipe_UndergroundFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Pipe_UndergroundFields other) {
    // The result comes wholly from the called function; this method only adds the
    // pending-exception check.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Pipe_UndergroundFields_EqualEqual(swigCPtr, Pipe_UndergroundFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Pipe_UndergroundFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Pipe_UndergroundFields_NotEqual(swigCPtr, Pipe_UndergroundFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Pipe_UndergroundFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Pipe_UndergroundFields_GreaterThan(swigCPtr, Pipe_UndergroundFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Pipe_UndergroundFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Pipe_UndergroundFields_GreaterThanEqual(swigCPtr, Pipe_UndergroundFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Pipe_UndergroundFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Pipe_UndergroundFields_LessThan(swigCPtr, Pipe_UndergroundFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Pipe_UndergroundFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Pipe_UndergroundFields_LessThanEqual(swigCPtr, Pipe_UndergroundFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Pipe_UndergroundFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Ownership of the returned pointer passes to the new IntSet (true), which is then responsible
    // for it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Pipe_UndergroundFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Uses the same handle as the other queries, so it too must run before Dispose.
    string ret = OpenStudioUtilitiesIddPINVOKE.Pipe_UndergroundFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
