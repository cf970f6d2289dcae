/*
 * Wraps a native object behind a managed class that holds its handle and an ownership flag, and
 * reaches it through OpenStudioUtilitiesIddPINVOKE. The public constructors create a native object
 * and own it, while the internal constructor adopts an existing pointer with whatever ownership
 * the caller passes. Each method passes swigCPtr to a native entry point, then checks
 * SWIGPendingException and rethrows any error the native side recorded, so a value is returned
 * only from a call that succeeded. Dispose, the finalizer and swigRelease share the two fields:
 * ownership decides whether the native object is deleted, and a zero handle marks the wrapper as
 * spent.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_SolarCollector_IntegralCollectorStorageFields : IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef, so the garbage collector keeps this wrapper alive until
  /// each native call that receives it returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; Dispose and swigRelease both clear
  /// it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a pointer made elsewhere; with cMemoryOwn false, the native object outlives this
  /// wrapper.
  /// </summary>
  internal OS_SolarCollector_IntegralCollectorStorageFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so the comparison methods pass a null pointer to the
  /// native side instead of failing on obj.swigCPtr.
  /// </summary>
  internal static HandleRef getCPtr(OS_SolarCollector_IntegralCollectorStorageFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership to the caller: the flag is cleared before Dispose, so Dispose zeroes the
  /// handle without deleting anything, and the saved handle is returned. A wrapper that never owned
  /// its object throws ApplicationException, and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_SolarCollector_IntegralCollectorStorageFields obj) {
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
  /// Runs only for wrappers never disposed, and deletes the native object if it is still owned.
  /// </summary>
  ~OS_SolarCollector_IntegralCollectorStorageFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is skipped because the native object has already been released.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes concurrent Dispose calls on one instance, and the zero-handle test turns
    // every call after the first into a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so the native delete is issued at most once.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_SolarCollector_IntegralCollectorStorageFields(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so a borrowed pointer is simply
        // dropped.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_SolarCollector_IntegralCollectorStorageFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SolarCollector_IntegralCollectorStorageFields__SWIG_0(), true) {
    // A native failure during construction surfaces here as a managed exception rather than
    // staying pending.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from an integer and owns it, like the parameterless form.
  /// </summary>
  public OS_SolarCollector_IntegralCollectorStorageFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SolarCollector_IntegralCollectorStorageFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds it from a string instead; the native constructor alone decides which strings it
  /// accepts.
  /// </summary>
  public OS_SolarCollector_IntegralCollectorStorageFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SolarCollector_IntegralCollectorStorageFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollector_IntegralCollectorStorageFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollector_IntegralCollectorStorageFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollector_IntegralCollectorStorageFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison runs natively; a null other arrives there as a zero pointer by way of getCPtr.
  /// </summary>
  public bool EqualEqual(OS_SolarCollector_IntegralCollectorStorageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollector_IntegralCollectorStorageFields_EqualEqual(swigCPtr, OS_SolarCollector_IntegralCollectorStorageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_SolarCollector_IntegralCollectorStorageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollector_IntegralCollectorStorageFields_NotEqual(swigCPtr, OS_SolarCollector_IntegralCollectorStorageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_SolarCollector_IntegralCollectorStorageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollector_IntegralCollectorStorageFields_GreaterThan(swigCPtr, OS_SolarCollector_IntegralCollectorStorageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_SolarCollector_IntegralCollectorStorageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollector_IntegralCollectorStorageFields_GreaterThanEqual(swigCPtr, OS_SolarCollector_IntegralCollectorStorageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_SolarCollector_IntegralCollectorStorageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollector_IntegralCollectorStorageFields_LessThan(swigCPtr, OS_SolarCollector_IntegralCollectorStorageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_SolarCollector_IntegralCollectorStorageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollector_IntegralCollectorStorageFields_LessThanEqual(swigCPtr, OS_SolarCollector_IntegralCollectorStorageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it reads no handle and can be called without an instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollector_IntegralCollectorStorageFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The set is wrapped with true as its ownership flag, so the IntSet wrapper, not this class,
    // holds the native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_SolarCollector_IntegralCollectorStorageFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SolarCollector_IntegralCollectorStorageFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
