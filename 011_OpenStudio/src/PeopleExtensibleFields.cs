/*
 * Carries a handle to a native value and forwards every query to OpenStudioUtilitiesIddPINVOKE, so
 * the managed object holds no data of its own beyond that handle and an ownership flag.
 * Construction asks native code to make the value from nothing, an integer or a string, and marks
 * it owned. After each native call, a pending error recorded in SWIGPendingException is rethrown
 * as a managed exception. Dispose and the finalizer share one release routine that deletes an
 * owned value at most once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class PeopleExtensibleFields : IDisposable {
  /// <summary>
  /// A HandleRef, so this wrapper stays alive during any native call that receives the handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Owned values are deleted during Dispose; unowned ones are left to whoever created them.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes the pointer and ownership as given; every public constructor routes through here with
  /// ownership true.
  /// </summary>
  internal PeopleExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Substitutes a zero handle for a null wrapper so methods that forward another wrapper need no
  /// null check.
  /// </summary>
  internal static HandleRef getCPtr(PeopleExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer; it calls the same release routine with disposing false.
  /// </summary>
  ~PeopleExtensibleFields() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization means a disposed object is not released again by the finalizer.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locking on this object serializes Dispose calls; a zero handle means the object is already
  /// released, so the body is skipped.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Flag cleared before the native delete so the delete happens only once.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_PeopleExtensibleFields(swigCPtr);
        }
        // Cleared even without ownership, so no later call passes the old pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// The native object is created first and stored as owned; a pending error is then thrown from
    /// this constructor.
    /// </summary>
    public PeopleExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_PeopleExtensibleFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Integer construction; any rejection by native code surfaces as the rethrown exception.
    /// </summary>
    public PeopleExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_PeopleExtensibleFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// String construction follows the same path and error reporting.
    /// </summary>
    public PeopleExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_PeopleExtensibleFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public string valueName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.PeopleExtensibleFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reports the integer stored in the native object.
    /// </summary>
    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.PeopleExtensibleFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.PeopleExtensibleFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Equality is computed natively from both handles; a null other becomes a zero handle.
    /// </summary>
    public bool EqualEqual(PeopleExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.PeopleExtensibleFields_EqualEqual(swigCPtr, PeopleExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(PeopleExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.PeopleExtensibleFields_NotEqual(swigCPtr, PeopleExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThan(PeopleExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.PeopleExtensibleFields_GreaterThan(swigCPtr, PeopleExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(PeopleExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.PeopleExtensibleFields_GreaterThanEqual(swigCPtr, PeopleExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The ordering methods return the native result without further checks.
    /// </summary>
    public bool LessThan(PeopleExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.PeopleExtensibleFields_LessThan(swigCPtr, PeopleExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(PeopleExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.PeopleExtensibleFields_LessThanEqual(swigCPtr, PeopleExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static query answered by native code with no instance handle.
    /// </summary>
    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.PeopleExtensibleFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Ownership of the returned native set passes to the new IntSet through the true argument.
    /// </summary>
    public static IntSet getValues() {
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.PeopleExtensibleFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Native string form of the value; ToString is not overridden to return it.
    /// </summary>
    public string __str__() {
      string ret = OpenStudioUtilitiesIddPINVOKE.PeopleExtensibleFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

}

}
