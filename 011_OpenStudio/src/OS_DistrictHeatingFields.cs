/*
 * Holds one native value through a handle and answers name, number, description and ordering
 * questions by calling OpenStudioUtilitiesIddPINVOKE. Public constructors ask native code for a
 * new object and take ownership of it; the internal constructor can also adopt a pointer without
 * ownership. Every forwarded call is followed by a check of SWIGPendingException, which turns an
 * error raised on the native side into a managed exception. Dispose, or the finalizer if Dispose
 * is skipped, releases the native object once and then zeroes the handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_DistrictHeatingFields : IDisposable {
  /// <summary>
  /// Passed to every native call; as a HandleRef it stops the garbage collector from finalizing
  /// this wrapper while a call that uses it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; protected so derived wrappers can read or
  /// change it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the pointer as given; with cMemoryOwn false, the native object outlives this wrapper.
  /// </summary>
  internal OS_DistrictHeatingFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle instead of causing a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(OS_DistrictHeatingFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: calls Dispose(false) when the object is collected without an explicit Dispose.
  /// </summary>
  ~OS_DistrictHeatingFields() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after a successful Dispose prevents the finalizer from running the
  /// release a second time.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Inside the lock, a nonzero handle is released once: an owned object is deleted, and in either
  /// case the handle is zeroed so later calls skip the whole block.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Flag reset precedes the native delete, so another Dispose cannot repeat it.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_DistrictHeatingFields(swigCPtr);
        }
        // Zeroed even when not owned, so later instance calls pass a zero handle rather than a
        // stale pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Ownership is set to true here, so this wrapper is responsible for deleting what native code
    /// creates.
    /// </summary>
    public OS_DistrictHeatingFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_DistrictHeatingFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates the native object from an integer; a value the native side rejects shows up as the
    /// rethrown pending exception.
    /// </summary>
    public OS_DistrictHeatingFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_DistrictHeatingFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates the native object from a name string; native errors surface the same way.
    /// </summary>
    public OS_DistrictHeatingFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_DistrictHeatingFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each getter returns exactly what the native call produced, after the pending-error check.
    /// </summary>
    public string valueName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_DistrictHeatingFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.OS_DistrictHeatingFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_DistrictHeatingFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The comparison methods all follow one path: both handles go to native code, which decides
    /// the result; other may be null and then arrives as a zero handle.
    /// </summary>
    public bool EqualEqual(OS_DistrictHeatingFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DistrictHeatingFields_EqualEqual(swigCPtr, OS_DistrictHeatingFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(OS_DistrictHeatingFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DistrictHeatingFields_NotEqual(swigCPtr, OS_DistrictHeatingFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThan(OS_DistrictHeatingFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DistrictHeatingFields_GreaterThan(swigCPtr, OS_DistrictHeatingFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(OS_DistrictHeatingFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DistrictHeatingFields_GreaterThanEqual(swigCPtr, OS_DistrictHeatingFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(OS_DistrictHeatingFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DistrictHeatingFields_LessThan(swigCPtr, OS_DistrictHeatingFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(OS_DistrictHeatingFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DistrictHeatingFields_LessThanEqual(swigCPtr, OS_DistrictHeatingFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A static query that reads native data without any instance handle.
    /// </summary>
    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_DistrictHeatingFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The native set pointer is wrapped with ownership true, so the returned IntSet is responsible
    /// for it.
    /// </summary>
    public static IntSet getValues() {
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_DistrictHeatingFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Gives the native string form; it is not wired to ToString.
    /// </summary>
    public string __str__() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_DistrictHeatingFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

}

}
