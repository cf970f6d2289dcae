/*
 * Wraps one native value object in a disposable .NET class and forwards every operation to a
 * native function in OpenStudioUtilitiesIddPINVOKE. Each wrapper keeps a native handle and a flag
 * that says whether it must delete the object. The public constructors allocate natively and take
 * ownership, and the internal constructor can adopt a handle without owning it. After every native
 * call the wrapper checks for an exception left pending by the native side and rethrows it before
 * any result is used. Dispose, the finalizer and swigRelease all leave the handle zeroed, and only
 * an owning wrapper deletes the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class Refrigeration_SecondarySystemFields : IDisposable {
  /// <summary>
  /// Native handle. HandleRef ties it to this wrapper, so the wrapper cannot be collected while a
  /// native call is still using it. It becomes zero once the wrapper is disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object. It is cleared
  /// before deletion or hand-off, so the object is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal Refrigeration_SecondarySystemFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this one to native code. A null wrapper becomes a zero handle instead
  /// of causing a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(Refrigeration_SecondarySystemFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership to the caller. For an owning wrapper with handle H, it copies H, clears the
  /// flag and disposes, which zeroes the field without deleting because the flag is now false. It
  /// then returns H, and the caller becomes responsible for the native object.
  /// </summary>
  internal static HandleRef swigRelease(Refrigeration_SecondarySystemFields obj) {
    if (obj != null) {
      // A non-owning wrapper has no ownership to hand over, so release throws instead.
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

  ~Refrigeration_SecondarySystemFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already gone, so the finalizer is not needed. If it did run, the zero
    // handle would make it a no-op.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises disposal so that two callers cannot both pass the checks below and delete the
    // same object twice.
    lock(this) {
      // A second Dispose, or a Dispose after swigRelease, finds a zero handle here and does
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Refrigeration_SecondarySystemFields(swigCPtr);
        }
        // The handle is zeroed even when nothing was deleted, so later calls pass a zero handle
        // rather than a pointer whose object may have been freed by its real owner.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The chained constructor first allocates natively and takes ownership. The pending-exception
  /// check then throws if that allocation reported an error.
  /// </summary>
  public Refrigeration_SecondarySystemFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Refrigeration_SecondarySystemFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Refrigeration_SecondarySystemFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Refrigeration_SecondarySystemFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Refrigeration_SecondarySystemFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Refrigeration_SecondarySystemFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_SecondarySystemFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_SecondarySystemFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_SecondarySystemFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison runs natively on both handles. A null argument reaches it as a zero handle
  /// through getCPtr.
  /// </summary>
  public bool EqualEqual(Refrigeration_SecondarySystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_SecondarySystemFields_EqualEqual(swigCPtr, Refrigeration_SecondarySystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Refrigeration_SecondarySystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_SecondarySystemFields_NotEqual(swigCPtr, Refrigeration_SecondarySystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Refrigeration_SecondarySystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_SecondarySystemFields_GreaterThan(swigCPtr, Refrigeration_SecondarySystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Refrigeration_SecondarySystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_SecondarySystemFields_GreaterThanEqual(swigCPtr, Refrigeration_SecondarySystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Refrigeration_SecondarySystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_SecondarySystemFields_LessThan(swigCPtr, Refrigeration_SecondarySystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Refrigeration_SecondarySystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_SecondarySystemFields_LessThanEqual(swigCPtr, Refrigeration_SecondarySystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_SecondarySystemFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passes true as the IntSet ownership flag, the same way this class's own constructors take
    // ownership of freshly created native objects.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Refrigeration_SecondarySystemFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_SecondarySystemFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
