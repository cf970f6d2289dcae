/*
 * Gives .NET code an owning or borrowing handle to a native enumeration-style value that can be
 * built from an int or a string, read back as value, valueName or valueDescription, ordered
 * against another instance, and printed through __str__. Every method hands swigCPtr to a matching
 * OpenStudioUtilitiesIddPINVOKE function, then rethrows any pending native exception before
 * returning. Static enumName and getValues need no instance, and getValues returns an IntSet that
 * owns its native set. Lifetime depends on swigCMemOwn: Dispose and the finalizer delete the
 * native object only while it is owned, and swigRelease gives up ownership and returns the
 * pointer.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class UnitarySystemPerformance_MultispeedFields : IDisposable {
  /// <summary>
  /// Keeps this wrapper reachable during native calls that take the handle, and becomes a zero
  /// handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Controls whether the native object is deleted here. It is cleared by Dispose and by
  /// swigRelease before the object could be freed twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used for pointers coming back from native code; cMemoryOwn tells whether this wrapper becomes
  /// responsible for deleting the object.
  /// </summary>
  internal UnitarySystemPerformance_MultispeedFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument maps to IntPtr.Zero, which lets EqualEqual and the other comparisons accept
  /// null without dereferencing it.
  /// </summary>
  internal static HandleRef getCPtr(UnitarySystemPerformance_MultispeedFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if the memory is not owned. Otherwise it copies the handle, clears the flag so Dispose
  /// skips the delete, disposes this wrapper, and returns the still-live pointer for a new owner.
  /// </summary>
  internal static HandleRef swigRelease(UnitarySystemPerformance_MultispeedFields obj) {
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
  /// Finalizer path, reached only when Dispose was skipped. It deletes the native object if this
  /// wrapper still owns it.
  /// </summary>
  ~UnitarySystemPerformance_MultispeedFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after disposal keeps the finalizer from running a second, redundant
    // cleanup.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under the lock, a non-zero handle is deleted only if owned, and the handle is always zeroed
  /// afterwards. For example, a borrowed wrapper (owned false) just drops its pointer, and any
  /// later Dispose finds zero and returns.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_UnitarySystemPerformance_MultispeedFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a native object owned by this wrapper, then throws any exception the native side
  /// queued.
  /// </summary>
  public UnitarySystemPerformance_MultispeedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_UnitarySystemPerformance_MultispeedFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from an integer. If native code rejects v, the pending exception is thrown here and the
  /// caller gets no instance.
  /// </summary>
  public UnitarySystemPerformance_MultispeedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_UnitarySystemPerformance_MultispeedFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a string n, with the same pending-exception check as the integer constructor.
  /// </summary>
  public UnitarySystemPerformance_MultispeedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_UnitarySystemPerformance_MultispeedFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.UnitarySystemPerformance_MultispeedFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the integer the native object holds, the same kind of number the int constructor
  /// accepts.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.UnitarySystemPerformance_MultispeedFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.UnitarySystemPerformance_MultispeedFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code decides the result. The other operand goes through getCPtr, so null becomes a zero
  /// handle.
  /// </summary>
  public bool EqualEqual(UnitarySystemPerformance_MultispeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.UnitarySystemPerformance_MultispeedFields_EqualEqual(swigCPtr, UnitarySystemPerformance_MultispeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(UnitarySystemPerformance_MultispeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.UnitarySystemPerformance_MultispeedFields_NotEqual(swigCPtr, UnitarySystemPerformance_MultispeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(UnitarySystemPerformance_MultispeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.UnitarySystemPerformance_MultispeedFields_GreaterThan(swigCPtr, UnitarySystemPerformance_MultispeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(UnitarySystemPerformance_MultispeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.UnitarySystemPerformance_MultispeedFields_GreaterThanEqual(swigCPtr, UnitarySystemPerformance_MultispeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(UnitarySystemPerformance_MultispeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.UnitarySystemPerformance_MultispeedFields_LessThan(swigCPtr, UnitarySystemPerformance_MultispeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(UnitarySystemPerformance_MultispeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.UnitarySystemPerformance_MultispeedFields_LessThanEqual(swigCPtr, UnitarySystemPerformance_MultispeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.UnitarySystemPerformance_MultispeedFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The set comes back owned (true), so it is freed when the IntSet is disposed or finalized.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.UnitarySystemPerformance_MultispeedFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code for the printable form of the current value, checking for a pending exception
  /// like every other call.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.UnitarySystemPerformance_MultispeedFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
