/*
 * Wraps one native value object, built from nothing, an integer or a name, and exposes its name,
 * integer, description, ordering comparisons and the set of valid integers through calls into
 * OpenStudioUtilitiesIddPINVOKE. The wrapper keeps the native pointer in swigCPtr and records in
 * swigCMemOwn whether it must delete that object, and Dispose, the finalizer and swigRelease
 * always change these two fields together. Each public call passes swigCPtr down, then checks
 * SWIGPendingException and rethrows anything the native side left pending before it returns a
 * result.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_EvaporativeCooler_Indirect_ResearchSpecialFields : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper, so the wrapper stays reachable while a native call
  /// that receives the handle is running; it is reset to zero once the wrapper is disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object; the public constructors
  /// set it to true, and the internal constructor takes it from its caller.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; pass cMemoryOwn as false when something else frees that
  /// object, because an owning wrapper deletes it again on Dispose.
  /// </summary>
  internal OS_EvaporativeCooler_Indirect_ResearchSpecialFields(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_EvaporativeCooler_Indirect_ResearchSpecialFields obj) {
    // A null wrapper becomes a zero handle, so the comparison methods can forward a null argument
    // without touching a managed field.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: the flag is cleared before Dispose, so Dispose only zeroes
  /// swigCPtr and does not delete, and the saved handle is returned; a wrapper that never owned its
  /// object throws instead.
  /// </summary>
  internal static HandleRef swigRelease(OS_EvaporativeCooler_Indirect_ResearchSpecialFields obj) {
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

  ~OS_EvaporativeCooler_Indirect_ResearchSpecialFields() {
    // Runs only if Dispose was never called, and deletes the native object only while it is still
    // owned.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose there is nothing left for the finalizer to do, so it is skipped.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing)
      {
    // The lock serialises concurrent Dispose calls, and the zero-handle check makes every call
    // after the first a no-op, so the native delete runs at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so the object is never freed twice even when
          // Dispose is entered again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_EvaporativeCooler_Indirect_ResearchSpecialFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_EvaporativeCooler_Indirect_ResearchSpecialFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_EvaporativeCooler_Indirect_ResearchSpecialFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v goes to the native constructor unchanged; which integers it accepts is decided there, and
  /// getValues lists the valid ones.
  /// </summary>
  public OS_EvaporativeCooler_Indirect_ResearchSpecialFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_EvaporativeCooler_Indirect_ResearchSpecialFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The name n is resolved natively, and any failure surfaces as the pending exception that is
  /// rethrown on the next line.
  /// </summary>
  public OS_EvaporativeCooler_Indirect_ResearchSpecialFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_EvaporativeCooler_Indirect_ResearchSpecialFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() { string ret = OpenStudioUtilitiesIddPINVOKE.OS_EvaporativeCooler_Indirect_ResearchSpecialFields_valueName(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public int value() { int ret = OpenStudioUtilitiesIddPINVOKE.OS_EvaporativeCooler_Indirect_ResearchSpecialFields_value(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public string valueDescription() { string ret = OpenStudioUtilitiesIddPINVOKE.OS_EvaporativeCooler_Indirect_ResearchSpecialFields_valueDescription(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Both operands are compared natively; other goes through getCPtr, so null is sent as a zero
  /// handle. The other five comparisons follow the same pattern.
  /// </summary>
  public bool EqualEqual(OS_EvaporativeCooler_Indirect_ResearchSpecialFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EvaporativeCooler_Indirect_ResearchSpecialFields_EqualEqual(swigCPtr, OS_EvaporativeCooler_Indirect_ResearchSpecialFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool NotEqual(OS_EvaporativeCooler_Indirect_ResearchSpecialFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EvaporativeCooler_Indirect_ResearchSpecialFields_NotEqual(swigCPtr, OS_EvaporativeCooler_Indirect_ResearchSpecialFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool GreaterThan(OS_EvaporativeCooler_Indirect_ResearchSpecialFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EvaporativeCooler_Indirect_ResearchSpecialFields_GreaterThan(swigCPtr, OS_EvaporativeCooler_Indirect_ResearchSpecialFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool GreaterThanEqual(OS_EvaporativeCooler_Indirect_ResearchSpecialFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EvaporativeCooler_Indirect_ResearchSpecialFields_GreaterThanEqual(swigCPtr, OS_EvaporativeCooler_Indirect_ResearchSpecialFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool LessThan(OS_EvaporativeCooler_Indirect_ResearchSpecialFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EvaporativeCooler_Indirect_ResearchSpecialFields_LessThan(swigCPtr, OS_EvaporativeCooler_Indirect_ResearchSpecialFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool LessThanEqual(OS_EvaporativeCooler_Indirect_ResearchSpecialFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EvaporativeCooler_Indirect_ResearchSpecialFields_LessThanEqual(swigCPtr, OS_EvaporativeCooler_Indirect_ResearchSpecialFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Static, so it needs no instance and does not touch swigCPtr.
  /// </summary>
  public static string enumName() { string ret = OpenStudioUtilitiesIddPINVOKE.OS_EvaporativeCooler_Indirect_ResearchSpecialFields_enumName(); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// The IntSet is built with ownership set to true, so the caller owns the returned native set and
  /// disposing the IntSet frees it.
  /// </summary>
  public static IntSet getValues() { IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_EvaporativeCooler_Indirect_ResearchSpecialFields_getValues(), true); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public string __str__() { string ret = OpenStudioUtilitiesIddPINVOKE.OS_EvaporativeCooler_Indirect_ResearchSpecialFields___str__(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

}

}
