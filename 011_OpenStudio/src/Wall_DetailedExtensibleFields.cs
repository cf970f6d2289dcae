/*
 * Presents a native object as a managed IDisposable. Its queries and comparisons are all answered
 * natively through OpenStudioUtilitiesIddPINVOKE using the stored handle. Each forwarding method
 * follows the same order: make the native call, check SWIGPendingException.Pending, throw the
 * retrieved exception if one is set, otherwise return. Ownership decides cleanup. Public
 * constructors create and own a native object, the internal constructor adopts a pointer with
 * caller-chosen ownership, and swigRelease gives the pointer away without deleting it. Disposal is
 * guarded by a lock and a zero-handle check, so repeated or concurrent calls delete at most once.
 */
namespace OpenStudio {
	
using System;
using System.Runtime.InteropServices;

/// <summary>
/// A lifetime wrapper. Instances are either owning, when they delete on disposal, or borrowing,
/// when they only forget their pointer.
/// </summary>
public class Wall_DetailedExtensibleFields : IDisposable {
  /// <summary>
  /// The handle passed to every instance query. Comparisons pass it alongside the other operand's
  /// handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so a derived class can see whether this wrapper will free the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The wrapper records its ownership before storing the pointer. Both fields are set before
  /// anything else can use the object.
  /// </summary>
  internal Wall_DetailedExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers get at the pointer without exposing the private field. A null argument
  /// produces HandleRef(null, IntPtr.Zero).
  /// </summary>
  internal static HandleRef getCPtr(Wall_DetailedExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native object out of this wrapper. It throws for a borrowed object, returns a
  /// zero handle for null, and otherwise disposes the wrapper without deleting.
  /// </summary>
  internal static HandleRef swigRelease(Wall_DetailedExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      // The caller receives the original pointer, while obj now holds a zero handle and reports no
      // ownership.
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer path covers wrappers that were never disposed. An owned native object is still
  /// deleted, just later.
  /// </summary>
  ~Wall_DetailedExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Without this call the finalizer would still run. It would find a zero handle and do nothing,
    // but the object would be kept alive for an extra collection.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks on the wrapper itself, which serializes disposal against another Dispose or the
    // finalizer.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership first ensures a re-entrant or later call sees nothing to delete.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Wall_DetailedExtensibleFields(swigCPtr);
        }
        // The handle is zeroed for owned and borrowed wrappers alike, which marks the object as
        // spent.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The parameterless overload asks the native side for a default object and takes ownership of
  /// it.
  /// </summary>
  public Wall_DetailedExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Wall_DetailedExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes an int and passes it unchanged to the native constructor. Ownership is set to true
  /// regardless of the argument.
  /// </summary>
  public Wall_DetailedExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Wall_DetailedExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern for a string argument. Any native failure is rethrown by the check in the body.
  /// </summary>
  public Wall_DetailedExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Wall_DetailedExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Fetches the name held by the native object.
    string ret = OpenStudioUtilitiesIddPINVOKE.Wall_DetailedExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Wall_DetailedExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    // Fetches the description from the native object. The pending check runs before the string is
    // returned.
    string ret = OpenStudioUtilitiesIddPINVOKE.Wall_DetailedExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Wall_DetailedExtensibleFields other) {
    // Equality is decided natively on the two pointers. A null other arrives there as a zero
    // pointer.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Wall_DetailedExtensibleFields_EqualEqual(swigCPtr, Wall_DetailedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Wall_DetailedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Wall_DetailedExtensibleFields_NotEqual(swigCPtr, Wall_DetailedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Wall_DetailedExtensibleFields other) {
    // Ordering is also native. This class keeps no integer of its own to compare.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Wall_DetailedExtensibleFields_GreaterThan(swigCPtr, Wall_DetailedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Wall_DetailedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Wall_DetailedExtensibleFields_GreaterThanEqual(swigCPtr, Wall_DetailedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Wall_DetailedExtensibleFields other) {
    // Strict less-than comes from its own native function and is not computed from the other
    // comparisons here.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Wall_DetailedExtensibleFields_LessThan(swigCPtr, Wall_DetailedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Wall_DetailedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Wall_DetailedExtensibleFields_LessThanEqual(swigCPtr, Wall_DetailedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static lookup. Calling it requires no constructed or undisposed instance.
    string ret = OpenStudioUtilitiesIddPINVOKE.Wall_DetailedExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The native pointer is wrapped with ownership set to true, so disposing the IntSet is meant
    // to free the native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Wall_DetailedExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
    public string __str__() {
    // Returns the native text for this object. The pending-exception check still runs before the
    // string is handed back.
    string ret = OpenStudioUtilitiesIddPINVOKE.Wall_DetailedExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
