/*
 * Wraps a native object that carries an integer value, a name and a description, and exposes
 * ordering comparisons plus static queries for the enum name and the set of valid integers. Each
 * instance holds a HandleRef to the native object and a flag that says whether this wrapper must
 * delete it. The constructors, Dispose, the finalizer and swigRelease all work on those two
 * fields. Every public call passes the handle to a function on OpenStudioUtilitiesIddPINVOKE and
 * then checks the pending-exception slot, rethrowing any error the native side recorded before a
 * result is returned. After Dispose or swigRelease the handle is zero, and any later call passes
 * that zero handle on.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class EvaporativeCooler_Direct_ResearchSpecialFields : IDisposable {
  /// <summary>
  /// Handle to the native object and the argument every instance method passes across. It becomes a
  /// zero handle after Dispose or swigRelease.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object. Dispose deletes only
  /// while it is set, and swigRelease refuses to run without it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer without allocating anything. Pass true for cMemoryOwn only when
  /// nothing else will free the pointer, because Dispose or the finalizer will then delete it.
  /// </summary>
  internal EvaporativeCooler_Direct_ResearchSpecialFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a missing argument can still be passed across without
  /// a null check. Ownership is left unchanged.
  /// </summary>
  internal static HandleRef getCPtr(EvaporativeCooler_Direct_ResearchSpecialFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner. Ownership is cleared before Dispose, so Dispose only
  /// zeroes the handle instead of deleting it, and the copy saved in ptr is returned. For example,
  /// an owning wrapper gives up its pointer and is left with a zero handle, while a non-owning
  /// wrapper throws.
  /// </summary>
  internal static HandleRef swigRelease(EvaporativeCooler_Direct_ResearchSpecialFields obj) {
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
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~EvaporativeCooler_Direct_ResearchSpecialFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops two calls, such as an explicit Dispose and the finalizer, from both deleting.
  /// Clearing the flag before the delete and zeroing the handle afterward turn every later call
  /// into a no-op. A non-owning wrapper only has its handle zeroed.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_EvaporativeCooler_Direct_ResearchSpecialFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a native object that this wrapper owns, then rethrows any exception the native side
  /// recorded. If it throws, the wrapper already holds the owned pointer, so its finalizer can
  /// still delete it.
  /// </summary>
  public EvaporativeCooler_Direct_ResearchSpecialFields() : this(OpenStudioUtilitiesIddPINVOKE.new_EvaporativeCooler_Direct_ResearchSpecialFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Selects by integer. If the native side rejects v, the rejection surfaces as the rethrown
  /// pending exception, not as a returned value.
  /// </summary>
  public EvaporativeCooler_Direct_ResearchSpecialFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_EvaporativeCooler_Direct_ResearchSpecialFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the integer form, but selects by the string n.
  /// </summary>
  public EvaporativeCooler_Direct_ResearchSpecialFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_EvaporativeCooler_Direct_ResearchSpecialFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pending-exception check comes after the native call and before the return, so a native
  /// error becomes a managed exception and ret is discarded.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EvaporativeCooler_Direct_ResearchSpecialFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.EvaporativeCooler_Direct_ResearchSpecialFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EvaporativeCooler_Direct_ResearchSpecialFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other is passed as a zero handle through getCPtr. The result is whatever the native
  /// comparison returns, and the ordering methods below follow the same pattern.
  /// </summary>
  public bool EqualEqual(EvaporativeCooler_Direct_ResearchSpecialFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EvaporativeCooler_Direct_ResearchSpecialFields_EqualEqual(swigCPtr, EvaporativeCooler_Direct_ResearchSpecialFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(EvaporativeCooler_Direct_ResearchSpecialFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EvaporativeCooler_Direct_ResearchSpecialFields_NotEqual(swigCPtr, EvaporativeCooler_Direct_ResearchSpecialFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(EvaporativeCooler_Direct_ResearchSpecialFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EvaporativeCooler_Direct_ResearchSpecialFields_GreaterThan(swigCPtr, EvaporativeCooler_Direct_ResearchSpecialFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(EvaporativeCooler_Direct_ResearchSpecialFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EvaporativeCooler_Direct_ResearchSpecialFields_GreaterThanEqual(swigCPtr, EvaporativeCooler_Direct_ResearchSpecialFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(EvaporativeCooler_Direct_ResearchSpecialFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EvaporativeCooler_Direct_ResearchSpecialFields_LessThan(swigCPtr, EvaporativeCooler_Direct_ResearchSpecialFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(EvaporativeCooler_Direct_ResearchSpecialFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EvaporativeCooler_Direct_ResearchSpecialFields_LessThanEqual(swigCPtr, EvaporativeCooler_Direct_ResearchSpecialFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no handle and can be called before any instance exists.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EvaporativeCooler_Direct_ResearchSpecialFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The true flag makes the returned IntSet own the native set it wraps, so disposing that IntSet,
  /// or letting its finalizer run, frees the set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.EvaporativeCooler_Direct_ResearchSpecialFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text form of this value. It is checked for a pending exception like every
  /// other call.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EvaporativeCooler_Direct_ResearchSpecialFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
