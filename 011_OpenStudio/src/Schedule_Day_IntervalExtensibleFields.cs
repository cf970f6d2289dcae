/*
 * Holds a native Schedule_Day_IntervalExtensibleFields object through a HandleRef and forwards
 * every constructor, query and comparison to OpenStudioUtilitiesIddPINVOKE. After each such call
 * it checks SWIGPendingException, so errors recorded natively become managed exceptions before any
 * value is returned. The pointer and its ownership flag form the shared state. The public
 * constructors create and own the object, Dispose deletes it at most once, and swigRelease passes
 * the pointer to another owner without deleting it. The static enumName and getValues run without
 * an instance.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Schedule_Day_IntervalExtensibleFields : IDisposable {
  /// <summary>
  /// Pointer to the native object, kept in a HandleRef tied to this wrapper so the wrapper is not
  /// collected during a native call. After disposal or release it holds a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. Only wrappers created with cMemoryOwn true,
  /// or by the public constructors, start out owning.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used internally to wrap a pointer obtained elsewhere. No native call is made and no exception
  /// check is done, and ownership is exactly what the caller states.
  /// </summary>
  internal Schedule_Day_IntervalExtensibleFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the raw handle while leaving ownership with the wrapper. A null argument
  /// yields a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Schedule_Day_IntervalExtensibleFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Detaches the native object from this wrapper so another owner can take it. The returned handle
  /// stays valid because the delete is skipped.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Schedule_Day_IntervalExtensibleFields obj) {
    if (obj != null) {
      // Only an owning wrapper may release, so a borrowed or already released wrapper throws
      // ApplicationException.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle must be read before Dispose, which replaces swigCPtr with a zero handle.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // With the flag cleared, Dispose only empties the wrapper. For example, an owning wrapper
      // goes from owning a live pointer to holding a zero handle, while the caller receives that
      // live pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Safety net for wrappers that are never disposed. It performs the same steps as Dispose, since
  /// the disposing argument is not consulted.
  /// </summary>
  ~Schedule_Day_IntervalExtensibleFields() {
    Dispose(false);
  }

  /// <summary>
  /// Deterministic cleanup; the finalizer is suppressed afterwards because there is nothing left
  /// for it to free.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The zero-handle check makes this idempotent. A second call, a finalizer run or a call after
  /// swigRelease finds nothing to do.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Serialises cleanup on the wrapper so two concurrent calls cannot both pass the ownership
    // check and delete twice.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete call, so the same object is never deleted by
          // this wrapper a second time.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Schedule_Day_IntervalExtensibleFields(swigCPtr);
        }
        // Zeroing happens for owning and non-owning wrappers alike, so no stale pointer remains
        // after cleanup.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Public constructors request a fresh native object, wrap it as owner (true) and then rethrow
  /// any exception the native constructor recorded.
  /// </summary>
  public Schedule_Day_IntervalExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Schedule_Day_IntervalExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructs from the integer v. Whether the native side accepts v is reported only through the
  /// pending-exception check.
  /// </summary>
  public Schedule_Day_IntervalExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Schedule_Day_IntervalExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructs from the string n. The wrapper already holds the pointer and ownership when the
  /// check runs.
  /// </summary>
  public Schedule_Day_IntervalExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Schedule_Day_IntervalExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Name text for the wrapped value, fetched natively. A pending exception takes precedence over
    // the returned string.
    string ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Day_IntervalExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Integer value of the native object. The result is only returned when no native exception is
    // pending.
    int ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Day_IntervalExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    // Description text from native code, returned after the same pending-exception check.
    string ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Day_IntervalExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Schedule_Day_IntervalExtensibleFields other) {
    // Equality is decided natively. Passing null for other sends a zero handle because getCPtr
    // maps null that way.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Day_IntervalExtensibleFields_EqualEqual(swigCPtr, Schedule_Day_IntervalExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Schedule_Day_IntervalExtensibleFields other) {
    // Inequality is also computed by the native side rather than by negating EqualEqual here.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Day_IntervalExtensibleFields_NotEqual(swigCPtr, Schedule_Day_IntervalExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four ordering methods below all pass both handles to their native counterparts and rethrow
  /// recorded errors. None of them compares values on the managed side.
  /// </summary>
  public bool GreaterThan(Schedule_Day_IntervalExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Day_IntervalExtensibleFields_GreaterThan(swigCPtr, Schedule_Day_IntervalExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Schedule_Day_IntervalExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Day_IntervalExtensibleFields_GreaterThanEqual(swigCPtr, Schedule_Day_IntervalExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Schedule_Day_IntervalExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Day_IntervalExtensibleFields_LessThan(swigCPtr, Schedule_Day_IntervalExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Schedule_Day_IntervalExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Day_IntervalExtensibleFields_LessThanEqual(swigCPtr, Schedule_Day_IntervalExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static call with no handle argument, still followed by a pending-exception check.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Day_IntervalExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The new IntSet wrapper owns the native set it receives (true). A separate wrapper is built
    // on every call and should be disposed by the caller.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Schedule_Day_IntervalExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Native string form of this value. It does not replace ToString.
    string ret = OpenStudioUtilitiesIddPINVOKE.Schedule_Day_IntervalExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
