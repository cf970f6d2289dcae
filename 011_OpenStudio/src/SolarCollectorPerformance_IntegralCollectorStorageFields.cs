/*
 * Wraps a native value through OpenStudioUtilitiesIddPINVOKE, keeping its pointer in a HandleRef
 * together with a flag that records whether this wrapper owns and must delete it. Three public
 * constructors create the native object from nothing, an int or a string and take ownership of it.
 * Instance readers and six comparison methods send the handle, and for comparisons the other
 * object's handle, to native entry points. After each native call, any exception the native side
 * left pending is rethrown before a result is returned. Ownership ends in one of two ways: Dispose
 * or the finalizer deletes the native object, and swigRelease gives the pointer up without
 * deleting it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SolarCollectorPerformance_IntegralCollectorStorageFields : IDisposable {
  /// <summary>
  /// Holding this wrapper in the HandleRef keeps it alive for the length of each P/Invoke call that
  /// uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose calls the native delete; false for pointers lent by other code.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used for pointers that come from native code; the caller states ownership, and the wrapper
  /// never checks it.
  /// </summary>
  internal SolarCollectorPerformance_IntegralCollectorStorageFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SolarCollectorPerformance_IntegralCollectorStorageFields obj) {
    // Lets callers pass a null wrapper to native code as IntPtr.Zero.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SolarCollectorPerformance_IntegralCollectorStorageFields obj) {
    if (obj != null) {
      // Refuses to release a pointer this wrapper does not own, since the caller would then hold a
      // pointer that nothing here is responsible for.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose keeps the native object alive; Dispose still zeroes this
      // wrapper's handle, so only the returned copy can reach it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~SolarCollectorPerformance_IntegralCollectorStorageFields() {
    // Finalizer path: passes false, though Dispose(bool) does the same work either way.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Stops the finalizer from running a second, no-op dispose.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Zero handle means nothing is left to free, which makes Dispose idempotent; it is checked
      // under lock(this), so a caller holding that lock elsewhere blocks disposal.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership drops before the delete call, so the flag never claims an object that is
          // already gone.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SolarCollectorPerformance_IntegralCollectorStorageFields(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so a released or borrowed wrapper also
        // ends up detached.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Takes ownership of the new native object, so Dispose or the finalizer will delete it.
  /// </summary>
  public SolarCollectorPerformance_IntegralCollectorStorageFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SolarCollectorPerformance_IntegralCollectorStorageFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code receives the int as given; any rejection arrives as a pending exception thrown
  /// here.
  /// </summary>
  public SolarCollectorPerformance_IntegralCollectorStorageFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SolarCollectorPerformance_IntegralCollectorStorageFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Likewise for a string argument; a failed lookup or conversion surfaces through the same
  /// pending-exception check.
  /// </summary>
  public SolarCollectorPerformance_IntegralCollectorStorageFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SolarCollectorPerformance_IntegralCollectorStorageFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SolarCollectorPerformance_IntegralCollectorStorageFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side is asked each time; nothing is cached in the wrapper.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.SolarCollectorPerformance_IntegralCollectorStorageFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SolarCollectorPerformance_IntegralCollectorStorageFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(SolarCollectorPerformance_IntegralCollectorStorageFields other) {
    // Ordering and equality are decided entirely by native code; a null other is sent as a zero
    // handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.SolarCollectorPerformance_IntegralCollectorStorageFields_EqualEqual(swigCPtr, SolarCollectorPerformance_IntegralCollectorStorageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SolarCollectorPerformance_IntegralCollectorStorageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SolarCollectorPerformance_IntegralCollectorStorageFields_NotEqual(swigCPtr, SolarCollectorPerformance_IntegralCollectorStorageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(SolarCollectorPerformance_IntegralCollectorStorageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SolarCollectorPerformance_IntegralCollectorStorageFields_GreaterThan(swigCPtr, SolarCollectorPerformance_IntegralCollectorStorageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SolarCollectorPerformance_IntegralCollectorStorageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SolarCollectorPerformance_IntegralCollectorStorageFields_GreaterThanEqual(swigCPtr, SolarCollectorPerformance_IntegralCollectorStorageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SolarCollectorPerformance_IntegralCollectorStorageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SolarCollectorPerformance_IntegralCollectorStorageFields_LessThan(swigCPtr, SolarCollectorPerformance_IntegralCollectorStorageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SolarCollectorPerformance_IntegralCollectorStorageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SolarCollectorPerformance_IntegralCollectorStorageFields_LessThanEqual(swigCPtr, SolarCollectorPerformance_IntegralCollectorStorageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Needs no instance, since it calls native code without a handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.SolarCollectorPerformance_IntegralCollectorStorageFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The set comes back as a native pointer and is wrapped with true, the flag this class passes
    // for memory it owns.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SolarCollectorPerformance_IntegralCollectorStorageFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Text form of the current value, read through swigCPtr like every other instance member.
    string ret = OpenStudioUtilitiesIddPINVOKE.SolarCollectorPerformance_IntegralCollectorStorageFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
