/*
 * Wraps two native enumeration-like objects, one class per native type, each holding a native
 * pointer and a flag that says whether the wrapper owns that pointer. Every instance method passes
 * the held pointer to a matching OpenStudioUtilitiesIddPINVOKE entry point, then checks
 * SWIGPendingException and rethrows any error the native side recorded before returning.
 * Constructors create the native object and take ownership of it. Dispose, the finalizer and
 * swigRelease share the ownership flag, so each wrapper runs the native delete at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_ComponentDataExtensibleFields : IDisposable {
  /// <summary>
  /// Native pointer wrapped in a HandleRef whose wrapper is this object, so this object is kept
  /// alive for the whole of any native call that receives it. After disposal it holds IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when disposing this wrapper must delete the native object. False for borrowed pointers
  /// and after ownership has been released or the object has been deleted.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. The caller decides ownership, so passing true for a pointer
  /// owned elsewhere would let Dispose delete memory another holder still uses.
  /// </summary>
  internal OS_ComponentDataExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a possibly null wrapper to a handle for native calls. A null wrapper maps to a zero
  /// handle instead of throwing, which is how a null argument reaches the comparison methods.
  /// </summary>
  internal static HandleRef getCPtr(OS_ComponentDataExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner. It returns the live handle and leaves this wrapper
  /// empty without deleting the native object. A null wrapper yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_ComponentDataExtensibleFields obj) {
    if (obj != null) {
      // Only an owner can give ownership away. Releasing a borrowed pointer throws here, before
      // any state is changed.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose is what stops Dispose from deleting the object. Dispose
      // then only zeroes swigCPtr, so the handle saved above stays valid for the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It frees an
  /// owned native object that the program forgot to dispose.
  /// </summary>
  ~OS_ComponentDataExtensibleFields() {
    Dispose(false);
  }

  /// <summary>
  /// Frees the native object now and removes this instance from the finalizer queue, so the cleanup
  /// does not run a second time later.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing argument is not read. Explicit and finalizer cleanup take the same path.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // The lock on this object makes the check-then-delete sequence atomic, so concurrent Dispose
    // calls cannot both see a live owned pointer. A zero handle makes repeated calls do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so even if the delete fails the object is
          // never treated as owned again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ComponentDataExtensibleFields(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned. A borrowed pointer is
        // forgotten but not deleted.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a default native value and owns it. The pending-exception check must follow every
  /// native call, because native errors are only recorded there and never thrown across the
  /// boundary.
  /// </summary>
  public OS_ComponentDataExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ComponentDataExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the native value from an integer code, which the native constructor checks. An unknown
  /// code surfaces as the exception rethrown on the next line.
  /// </summary>
  public OS_ComponentDataExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ComponentDataExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the integer form, but the native side looks up the value by name.
  /// </summary>
  public OS_ComponentDataExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ComponentDataExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Every accessor follows this pattern: call with the held handle, check for a recorded native
    // error, then return the result.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ComponentDataExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ComponentDataExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ComponentDataExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality is decided by the native side. A null other is sent as a zero handle through getCPtr
  /// and is not rejected here.
  /// </summary>
  public bool EqualEqual(OS_ComponentDataExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ComponentDataExtensibleFields_EqualEqual(swigCPtr, OS_ComponentDataExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ComponentDataExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ComponentDataExtensibleFields_NotEqual(swigCPtr, OS_ComponentDataExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ordering comparisons below are all native calls that follow the same null-to-zero-handle
  /// rule as EqualEqual.
  /// </summary>
  public bool GreaterThan(OS_ComponentDataExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ComponentDataExtensibleFields_GreaterThan(swigCPtr, OS_ComponentDataExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ComponentDataExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ComponentDataExtensibleFields_GreaterThanEqual(swigCPtr, OS_ComponentDataExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ComponentDataExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ComponentDataExtensibleFields_LessThan(swigCPtr, OS_ComponentDataExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ComponentDataExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ComponentDataExtensibleFields_LessThanEqual(swigCPtr, OS_ComponentDataExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A static call that takes no instance handle, so it can be used without any wrapper.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ComponentDataExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passing true gives the new IntSet ownership of the native set returned by the call, so
  /// disposing the IntSet is what frees it.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ComponentDataExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form of the value, produced entirely by the native side.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ComponentDataExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Same ownership and error-check scheme as the class above, bound to a separate set of native
/// entry points for a different native type.
/// </summary>
public class OS_ComponentDataFields : IDisposable {
  /// <summary>
  /// Native handle kept alive with this wrapper. It becomes IntPtr.Zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. It is cleared by swigRelease and by the
  /// first delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_ComponentDataFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_ComponentDataFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out of this wrapper. It throws if the wrapper is only borrowing the pointer,
  /// and otherwise returns the live handle after emptying the wrapper without deleting.
  /// </summary>
  internal static HandleRef swigRelease(OS_ComponentDataFields obj) {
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

  ~OS_ComponentDataFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locked and idempotent: only the first call on an owned, non-zero handle reaches the native
  /// delete. The handle is zeroed even when the object is not owned.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ComponentDataFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_ComponentDataFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ComponentDataFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer is checked by the native constructor. Any error is recorded natively and rethrown
  /// by the check that follows.
  /// </summary>
  public OS_ComponentDataFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ComponentDataFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_ComponentDataFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ComponentDataFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ComponentDataFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ComponentDataFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ComponentDataFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other reaches the native comparison as a zero handle. Results of this and the ordering
  /// methods come entirely from the native side.
  /// </summary>
  public bool EqualEqual(OS_ComponentDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ComponentDataFields_EqualEqual(swigCPtr, OS_ComponentDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ComponentDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ComponentDataFields_NotEqual(swigCPtr, OS_ComponentDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_ComponentDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ComponentDataFields_GreaterThan(swigCPtr, OS_ComponentDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ComponentDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ComponentDataFields_GreaterThanEqual(swigCPtr, OS_ComponentDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ComponentDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ComponentDataFields_LessThan(swigCPtr, OS_ComponentDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ComponentDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ComponentDataFields_LessThanEqual(swigCPtr, OS_ComponentDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ComponentDataFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned IntSet takes ownership of the native set, so the caller should dispose it.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ComponentDataFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ComponentDataFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
