/*
 * Turns a native enumeration-style value into a managed IDisposable that reports its integer, name
 * and description, compares with another instance through six native predicates, and lists the
 * enumeration's name and valid integers statically. Construction and teardown share two fields: a
 * HandleRef to the native object and a flag recording ownership. Public constructors always create
 * a new native object and own it. An owned object is deleted once, by Dispose or the finalizer,
 * unless swigRelease first moves ownership to the caller. After each native call the code checks
 * SWIGPendingException and rethrows the error in managed code.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class Generator_MicroCHP_NonNormalizedParametersFields : IDisposable {
  /// <summary>
  /// Holds the native address; every instance method passes it to OpenStudioUtilitiesIddPINVOKE,
  /// and after teardown it is a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so a subclass can see whether the native object is owned; Dispose and swigRelease
  /// both clear it before giving up the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when a native call already returned a pointer; the caller decides through cMemoryOwn
  /// whether this wrapper frees it.
  /// </summary>
  internal Generator_MicroCHP_NonNormalizedParametersFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Generator_MicroCHP_NonNormalizedParametersFields obj) {
    // Lets a null argument travel to native code as a zero pointer instead of failing on member
    // access.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Generator_MicroCHP_NonNormalizedParametersFields obj) {
    if (obj != null) {
      // Only an owning wrapper can transfer ownership, otherwise the caller would believe it must
      // free memory that someone else frees.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose now sees the flag false, so it zeroes this wrapper's handle without deleting the
      // native object.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Generator_MicroCHP_NonNormalizedParametersFields() {
    // Passes false because the finalizer runs on the finalizer thread, but the native delete path
    // is the same.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents the finalizer from running later on an object whose native side is already handled.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Skips all work on a zero handle, so calling Dispose twice, or after swigRelease, is
      // harmless.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletes the native object only when this wrapper owns it; a borrowed pointer is left
          // to its owner.
          OpenStudioUtilitiesIddPINVOKE.delete_Generator_MicroCHP_NonNormalizedParametersFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The wrapper is built with ownership before the pending-exception check, so if that check
  /// throws, the partly built wrapper still holds the pointer for its finalizer to delete.
  /// </summary>
  public Generator_MicroCHP_NonNormalizedParametersFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Generator_MicroCHP_NonNormalizedParametersFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from integer v; the native side decides what happens for a v outside getValues().
  /// </summary>
  public Generator_MicroCHP_NonNormalizedParametersFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Generator_MicroCHP_NonNormalizedParametersFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Generator_MicroCHP_NonNormalizedParametersFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Generator_MicroCHP_NonNormalizedParametersFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Generator_MicroCHP_NonNormalizedParametersFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Reads the integer value of the native object behind the current handle.
    int ret = OpenStudioUtilitiesIddPINVOKE.Generator_MicroCHP_NonNormalizedParametersFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Generator_MicroCHP_NonNormalizedParametersFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Generator_MicroCHP_NonNormalizedParametersFields other) {
    // other is converted by getCPtr, so null reaches the native predicate as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_MicroCHP_NonNormalizedParametersFields_EqualEqual(swigCPtr, Generator_MicroCHP_NonNormalizedParametersFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Generator_MicroCHP_NonNormalizedParametersFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_MicroCHP_NonNormalizedParametersFields_NotEqual(swigCPtr, Generator_MicroCHP_NonNormalizedParametersFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Generator_MicroCHP_NonNormalizedParametersFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_MicroCHP_NonNormalizedParametersFields_GreaterThan(swigCPtr, Generator_MicroCHP_NonNormalizedParametersFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Generator_MicroCHP_NonNormalizedParametersFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_MicroCHP_NonNormalizedParametersFields_GreaterThanEqual(swigCPtr, Generator_MicroCHP_NonNormalizedParametersFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Generator_MicroCHP_NonNormalizedParametersFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_MicroCHP_NonNormalizedParametersFields_LessThan(swigCPtr, Generator_MicroCHP_NonNormalizedParametersFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Generator_MicroCHP_NonNormalizedParametersFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_MicroCHP_NonNormalizedParametersFields_LessThanEqual(swigCPtr, Generator_MicroCHP_NonNormalizedParametersFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Needs no instance, because the native call takes no pointer.
    string ret = OpenStudioUtilitiesIddPINVOKE.Generator_MicroCHP_NonNormalizedParametersFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Wraps the returned native set by passing true, as this class's own constructors do when they
    // take ownership.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Generator_MicroCHP_NonNormalizedParametersFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Generator_MicroCHP_NonNormalizedParametersFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
