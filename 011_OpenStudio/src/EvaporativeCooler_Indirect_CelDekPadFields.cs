/*
 * Wraps a native object that holds an integer value together with its name and description, and
 * exposes equality and ordering tests plus static lookups of the enum name and of all valid
 * integers. Each instance keeps a HandleRef and an ownership flag. Construction sets both, while
 * Dispose, the finalizer and swigRelease clear them so that the native object is deleted at most
 * once by this wrapper. Each public method forwards the handle to OpenStudioUtilitiesIddPINVOKE
 * and rethrows any pending native exception before returning.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class EvaporativeCooler_Indirect_CelDekPadFields : IDisposable {
  /// <summary>
  /// The native pointer behind this wrapper. It is replaced by a zero handle once disposed or
  /// released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose frees the native object. Protected, so subclasses can see it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes the pointer as given. With cMemoryOwn false, this wrapper will never delete it.
  /// </summary>
  internal EvaporativeCooler_Indirect_CelDekPadFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives internal callers the raw handle. Null becomes a zero handle rather than an exception.
  /// </summary>
  internal static HandleRef getCPtr(EvaporativeCooler_Indirect_CelDekPadFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership must be held, or an ApplicationException is thrown. The flag is dropped before
  /// Dispose so the native object survives, and the pointer saved beforehand is returned to the
  /// caller, who becomes its owner. Null input returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(EvaporativeCooler_Indirect_CelDekPadFields obj) {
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
  /// Safety net for wrappers that were never disposed. It takes the same path as Dispose.
  /// </summary>
  ~EvaporativeCooler_Indirect_CelDekPadFields() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization afterward means the native object is not visited a second time by the
  /// finalizer.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under the lock, a non-zero handle is deleted only if owned. The flag is cleared first and the
  /// handle zeroed last, so repeated calls find a zero handle and do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_EvaporativeCooler_Indirect_CelDekPadFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper. A pending exception is rethrown after the
  /// wrapper has already taken the pointer.
  /// </summary>
  public EvaporativeCooler_Indirect_CelDekPadFields() : this(OpenStudioUtilitiesIddPINVOKE.new_EvaporativeCooler_Indirect_CelDekPadFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from the integer v. Native-side rejection appears as the rethrown exception.
  /// </summary>
  public EvaporativeCooler_Indirect_CelDekPadFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_EvaporativeCooler_Indirect_CelDekPadFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from the string n, with the same exception handling as the other constructors.
  /// </summary>
  public EvaporativeCooler_Indirect_CelDekPadFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_EvaporativeCooler_Indirect_CelDekPadFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each getter reads through the handle and rethrows a pending native error instead of returning
  /// ret.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EvaporativeCooler_Indirect_CelDekPadFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.EvaporativeCooler_Indirect_CelDekPadFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EvaporativeCooler_Indirect_CelDekPadFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getCPtr turns a null other into a zero handle, so the call still crosses to the native side.
  /// NotEqual and the ordering tests use the same two-handle pattern.
  /// </summary>
  public bool EqualEqual(EvaporativeCooler_Indirect_CelDekPadFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EvaporativeCooler_Indirect_CelDekPadFields_EqualEqual(swigCPtr, EvaporativeCooler_Indirect_CelDekPadFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(EvaporativeCooler_Indirect_CelDekPadFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EvaporativeCooler_Indirect_CelDekPadFields_NotEqual(swigCPtr, EvaporativeCooler_Indirect_CelDekPadFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(EvaporativeCooler_Indirect_CelDekPadFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EvaporativeCooler_Indirect_CelDekPadFields_GreaterThan(swigCPtr, EvaporativeCooler_Indirect_CelDekPadFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(EvaporativeCooler_Indirect_CelDekPadFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EvaporativeCooler_Indirect_CelDekPadFields_GreaterThanEqual(swigCPtr, EvaporativeCooler_Indirect_CelDekPadFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(EvaporativeCooler_Indirect_CelDekPadFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EvaporativeCooler_Indirect_CelDekPadFields_LessThan(swigCPtr, EvaporativeCooler_Indirect_CelDekPadFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(EvaporativeCooler_Indirect_CelDekPadFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EvaporativeCooler_Indirect_CelDekPadFields_LessThanEqual(swigCPtr, EvaporativeCooler_Indirect_CelDekPadFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it is called without an instance or handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EvaporativeCooler_Indirect_CelDekPadFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is created as owner of the returned native set, so releasing it frees that set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.EvaporativeCooler_Indirect_CelDekPadFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form comes from the native side. It is rethrown like every other call if an error is
  /// pending.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EvaporativeCooler_Indirect_CelDekPadFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
