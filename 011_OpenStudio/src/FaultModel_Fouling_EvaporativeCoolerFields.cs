/*
 * Holds one value of a native enumeration and lets .NET code read its number, name and
 * description, compare it with another wrapper, and list all valid values. Each call goes through
 * OpenStudioUtilitiesIddPINVOKE with the stored HandleRef and then rethrows any exception the
 * native layer left pending. Lifetime follows the ownership flag. An owning wrapper deletes its
 * native object once, on Dispose or at finalization, and swigRelease can pass that duty to another
 * owner. A wrapper built by the internal constructor with cMemoryOwn false never deletes what it
 * points to.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Implements IDisposable so that a using block frees the native object at a known point instead of
/// waiting for the finalizer.
/// </summary>
public class FaultModel_Fouling_EvaporativeCoolerFields : IDisposable {
  /// <summary>
  /// Stores the native address; the HandleRef ties this wrapper's lifetime to each native call made
  /// with it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes the pointer as given; nothing here checks that it is nonzero.
  /// </summary>
  internal FaultModel_Fouling_EvaporativeCoolerFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FaultModel_Fouling_EvaporativeCoolerFields obj) {
    // The null case produces a HandleRef with no wrapper and a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers deletion responsibility out of this wrapper, for example to native code that will
  /// own the object.
  /// </summary>
  internal static HandleRef swigRelease(FaultModel_Fouling_EvaporativeCoolerFields obj) {
    if (obj != null) {
      // Throws ApplicationException when the wrapper does not own its object, because it has no
      // ownership to give away.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Because ownership is turned off first, the Dispose call below leaves the native object
      // alive.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Safety net for wrappers that were never disposed; the lock and the zero-handle check keep it
  /// from repeating work already done.
  /// </summary>
  ~FaultModel_Fouling_EvaporativeCoolerFields() {
    Dispose(false);
  }

  /// <summary>
  /// Public disposal path used by using blocks and by swigRelease.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock is taken on this wrapper itself, so concurrent cleanups of the same instance run
    // one at a time.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete so that no later call can delete the same object.
          swigCMemOwn = false;
          // Frees the native object through the matching native destructor entry point.
          OpenStudioUtilitiesIddPINVOKE.delete_FaultModel_Fouling_EvaporativeCoolerFields(swigCPtr);
        }
        // From here on, the wrapper holds a zero pointer whether or not it owned the object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Parameterless overload; the native default decides the starting value.
  /// </summary>
  public FaultModel_Fouling_EvaporativeCoolerFields() : this(OpenStudioUtilitiesIddPINVOKE.new_FaultModel_Fouling_EvaporativeCoolerFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Number-based overload; any check of v happens natively, and a failure is rethrown on the next
  /// line.
  /// </summary>
  public FaultModel_Fouling_EvaporativeCoolerFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_FaultModel_Fouling_EvaporativeCoolerFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The name in n is resolved by the native constructor.
  /// </summary>
  public FaultModel_Fouling_EvaporativeCoolerFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_FaultModel_Fouling_EvaporativeCoolerFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_EvaporativeCoolerFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the integer form of the held value.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_EvaporativeCoolerFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_EvaporativeCoolerFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality is delegated to the native operator, not to reference equality in .NET.
  /// </summary>
  public bool EqualEqual(FaultModel_Fouling_EvaporativeCoolerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_EvaporativeCoolerFields_EqualEqual(swigCPtr, FaultModel_Fouling_EvaporativeCoolerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(FaultModel_Fouling_EvaporativeCoolerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_EvaporativeCoolerFields_NotEqual(swigCPtr, FaultModel_Fouling_EvaporativeCoolerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ordering operators compare this object with the native object behind other.
  /// </summary>
  public bool GreaterThan(FaultModel_Fouling_EvaporativeCoolerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_EvaporativeCoolerFields_GreaterThan(swigCPtr, FaultModel_Fouling_EvaporativeCoolerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(FaultModel_Fouling_EvaporativeCoolerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_EvaporativeCoolerFields_GreaterThanEqual(swigCPtr, FaultModel_Fouling_EvaporativeCoolerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(FaultModel_Fouling_EvaporativeCoolerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_EvaporativeCoolerFields_LessThan(swigCPtr, FaultModel_Fouling_EvaporativeCoolerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(FaultModel_Fouling_EvaporativeCoolerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_EvaporativeCoolerFields_LessThanEqual(swigCPtr, FaultModel_Fouling_EvaporativeCoolerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; its result does not depend on any instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_EvaporativeCoolerFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists the valid values as a set.
  /// </summary>
  public static IntSet getValues() {
    // The wrapping IntSet takes ownership, so the native set lives until that IntSet is disposed
    // or collected.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_EvaporativeCoolerFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a string built natively from the held value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_Fouling_EvaporativeCoolerFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
