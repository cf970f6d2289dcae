/*
 * Gives managed code an owning handle to a native value object that can be built from nothing, an
 * int or a string. The value can then be queried, ordered against another instance and turned into
 * text. Object lifetime rests on two fields: a pointer, and a flag saying whether this wrapper
 * must delete what it points at. Constructors set the flag, Dispose and the finalizer honour it,
 * and swigRelease clears it to pass the object on. Native failures do not throw directly; each
 * wrapper method polls a pending-exception slot right after its call and throws from there.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_InternalMass_DefinitionFields : IDisposable {
  /// <summary>
  /// HandleRef rather than a bare IntPtr keeps this object alive during each native call that uses
  /// the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so a subclass overriding Dispose can see whether the native object is its to delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_InternalMass_DefinitionFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_InternalMass_DefinitionFields obj) {
    // Lets static and comparison code get a pointer even when handed null; the result is then a
    // zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_InternalMass_DefinitionFields obj) {
    if (obj != null) {
      // Throws when the wrapper merely borrows its pointer, because passing on ownership it does
      // not hold would lead to a double delete.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With ownership already cleared, this Dispose just zeroes swigCPtr; ptr still holds the
      // live address returned below.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_InternalMass_DefinitionFields() {
    // Passes false because the finalizer may run on another thread while other managed objects are
    // already finalized.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once the native object is gone, there is nothing left for the finalizer, so it is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps a concurrent finalizer and an explicit Dispose from both reaching the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletion happens only for owned objects; non-owning wrappers leave the native object
          // alone.
          OpenStudioUtilitiesIddPINVOKE.delete_OS_InternalMass_DefinitionFields(swigCPtr);
        }
        // Zeroing the handle after either branch makes any later Dispose skip the whole block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_InternalMass_DefinitionFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_InternalMass_DefinitionFields__SWIG_0(), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The true passed to the private constructor makes this wrapper responsible for deleting the
  /// object created from v.
  /// </summary>
  public OS_InternalMass_DefinitionFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_InternalMass_DefinitionFields__SWIG_1(v), true) {
// Any error raised while creating the native object is recorded rather than thrown, and surfaces
// here as a managed exception.
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_InternalMass_DefinitionFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_InternalMass_DefinitionFields__SWIG_2(n), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_InternalMass_DefinitionFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_InternalMass_DefinitionFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_InternalMass_DefinitionFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other becomes a zero pointer through getCPtr before the native comparison runs.
  /// </summary>
  public bool EqualEqual(OS_InternalMass_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_InternalMass_DefinitionFields_EqualEqual(swigCPtr, OS_InternalMass_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_InternalMass_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_InternalMass_DefinitionFields_NotEqual(swigCPtr, OS_InternalMass_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_InternalMass_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_InternalMass_DefinitionFields_GreaterThan(swigCPtr, OS_InternalMass_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_InternalMass_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_InternalMass_DefinitionFields_GreaterThanEqual(swigCPtr, OS_InternalMass_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_InternalMass_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_InternalMass_DefinitionFields_LessThan(swigCPtr, OS_InternalMass_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_InternalMass_DefinitionFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_InternalMass_DefinitionFields_LessThanEqual(swigCPtr, OS_InternalMass_DefinitionFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_InternalMass_DefinitionFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Ownership true hands the returned native set to IntSet, which then deletes it when disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_InternalMass_DefinitionFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The pending check runs before the return, so a failed native call never yields a string to
    // the caller.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_InternalMass_DefinitionFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
