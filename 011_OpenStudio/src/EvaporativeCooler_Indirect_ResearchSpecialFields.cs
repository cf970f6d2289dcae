/*
 * Wraps a native object exposing an integer value, its name and its description, with equality and
 * ordering comparisons and static queries for the enum name and the set of allowed integers. A
 * HandleRef plus an ownership flag form the only instance state. Constructors fill both, and
 * Dispose, the finalizer and swigRelease empty them in a fixed order so this wrapper deletes the
 * native object no more than once. Every call goes through OpenStudioUtilitiesIddPINVOKE and then
 * rethrows any exception the native side left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class EvaporativeCooler_Indirect_ResearchSpecialFields : IDisposable {
  /// <summary>
  /// Native object handle passed into every instance call. It is zero after Dispose or swigRelease.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set while this wrapper owns the native object and must delete it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing pointer. Ownership follows cMemoryOwn, so true means Dispose or the
  /// finalizer will delete it.
  /// </summary>
  internal EvaporativeCooler_Indirect_ResearchSpecialFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle so it can be passed across without a separate check.
  /// </summary>
  internal static HandleRef getCPtr(EvaporativeCooler_Indirect_ResearchSpecialFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out. It throws if the wrapper does not own the object, clears the flag so
  /// Dispose will not delete, zeroes this wrapper through Dispose, and returns the handle saved
  /// before that. For example, after the call the caller holds the only live pointer and this
  /// wrapper is empty.
  /// </summary>
  internal static HandleRef swigRelease(EvaporativeCooler_Indirect_ResearchSpecialFields obj) {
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
  /// Reached only for wrappers never disposed. It delegates to the shared cleanup.
  /// </summary>
  ~EvaporativeCooler_Indirect_ResearchSpecialFields() {
    Dispose(false);
  }

  /// <summary>
  /// Finalization is suppressed after cleanup so the finalizer does not run for this object later.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes cleanup. The ownership flag is cleared before the native delete, and the
  /// handle is set to zero afterward, so a second call sees a zero handle and returns at once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_EvaporativeCooler_Indirect_ResearchSpecialFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a native object owned by this wrapper. A recorded native exception is rethrown here
  /// even though the pointer has already been taken, leaving the finalizer to delete it.
  /// </summary>
  public EvaporativeCooler_Indirect_ResearchSpecialFields() : this(OpenStudioUtilitiesIddPINVOKE.new_EvaporativeCooler_Indirect_ResearchSpecialFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Integer form. Any native rejection of v arrives as the rethrown pending exception.
  /// </summary>
  public EvaporativeCooler_Indirect_ResearchSpecialFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_EvaporativeCooler_Indirect_ResearchSpecialFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String form, keyed by n, with the same ownership and exception handling.
  /// </summary>
  public EvaporativeCooler_Indirect_ResearchSpecialFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_EvaporativeCooler_Indirect_ResearchSpecialFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native getter runs first, and the pending-exception check decides whether ret is returned
  /// or an exception is thrown.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EvaporativeCooler_Indirect_ResearchSpecialFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the integer held by the native object. Values from getValues are the integers this
  /// type reports as valid.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.EvaporativeCooler_Indirect_ResearchSpecialFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EvaporativeCooler_Indirect_ResearchSpecialFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// other may be null, because getCPtr sends a zero handle in that case. The boolean is whatever
  /// the native comparison yields.
  /// </summary>
  public bool EqualEqual(EvaporativeCooler_Indirect_ResearchSpecialFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EvaporativeCooler_Indirect_ResearchSpecialFields_EqualEqual(swigCPtr, EvaporativeCooler_Indirect_ResearchSpecialFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(EvaporativeCooler_Indirect_ResearchSpecialFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EvaporativeCooler_Indirect_ResearchSpecialFields_NotEqual(swigCPtr, EvaporativeCooler_Indirect_ResearchSpecialFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(EvaporativeCooler_Indirect_ResearchSpecialFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EvaporativeCooler_Indirect_ResearchSpecialFields_GreaterThan(swigCPtr, EvaporativeCooler_Indirect_ResearchSpecialFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(EvaporativeCooler_Indirect_ResearchSpecialFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EvaporativeCooler_Indirect_ResearchSpecialFields_GreaterThanEqual(swigCPtr, EvaporativeCooler_Indirect_ResearchSpecialFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same two-handle pattern as the other comparisons.
  /// </summary>
  public bool LessThan(EvaporativeCooler_Indirect_ResearchSpecialFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EvaporativeCooler_Indirect_ResearchSpecialFields_LessThan(swigCPtr, EvaporativeCooler_Indirect_ResearchSpecialFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(EvaporativeCooler_Indirect_ResearchSpecialFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EvaporativeCooler_Indirect_ResearchSpecialFields_LessThanEqual(swigCPtr, EvaporativeCooler_Indirect_ResearchSpecialFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EvaporativeCooler_Indirect_ResearchSpecialFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ownership of the native set passes to the new IntSet, which frees it on disposal.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.EvaporativeCooler_Indirect_ResearchSpecialFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form of this value, checked for a pending native exception before returning.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EvaporativeCooler_Indirect_ResearchSpecialFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
