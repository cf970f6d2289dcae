/*
 * Managed wrapper around a native enumeration-style value, offering its name, numeric value,
 * description, six comparison operators, and static access to the enumeration name and its full
 * set of values. State is just a handle and an ownership flag: constructors create an owned native
 * object, swigRelease transfers it out, and Dispose or the finalizer delete it if still owned.
 * After each native call the code asks SWIGPendingException whether the native side recorded an
 * error, and throws it before returning anything.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SolarCollector_UnglazedTranspiredExtensibleFields : IDisposable {
  /// <summary>
  /// Pointer to the native object wrapped in HandleRef, which holds this instance alive while a
  /// native call that takes it is running. Reset to IntPtr.Zero by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether this wrapper must delete the native object; objects built through the public
  /// constructors start as owners (true), while the internal constructor lets callers wrap a
  /// pointer they keep owning.
  /// </summary>
  protected bool swigCMemOwn;
// A boilerplate constructor that is applicable in almost every custom class where no registration is required
internal SolarCollector_UnglazedTranspiredExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

// A boilerplate static cast function that is used by some wrapped methods to join type hierarchies
internal static HandleRef getCPtr(SolarCollector_UnglazedTranspiredExtensibleFields obj) {
  // Returns a zero handle for null so native code receives a null pointer instead of a managed
  // exception being raised here.
  return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
}

// A boilerplate release function that is used by some wrapped methods to pass ownership according to the 'out' typemap
internal static HandleRef swigRelease(SolarCollector_UnglazedTranspiredExtensibleFields obj) {
  if (obj != null) {
    // Only an owning wrapper may give its object away; otherwise the handoff would leave two
    // parties believing they free it.
    if (!obj.swigCMemOwn)
      throw new ApplicationException("Cannot release ownership as memory is not owned");
    HandleRef ptr = obj.swigCPtr;
    // Dropping ownership first means the following Dispose only clears the handle and leaves the
    // native object alive for the receiver of ptr.
    obj.swigCMemOwn = false;
    obj.Dispose();
    return ptr;
  } else {
    return new HandleRef(null, IntPtr.Zero);
  }
}

  ~SolarCollector_UnglazedTranspiredExtensibleFields() {
    // Runs when the wrapper is collected without Dispose; deletes the native object only if still
    // owned.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is gone at this point, so the finalizer has nothing left to do.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal so the ownership test and the delete happen as one step.
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, making every later call
      // here a no-op.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletes the native object exactly once, because the flag was cleared just before.
          OpenStudioUtilitiesIddPINVOKE.delete_SolarCollector_UnglazedTranspiredExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor passes true, so the new wrapper owns and later frees the native object
  /// it creates.
  /// </summary>
  public SolarCollector_UnglazedTranspiredExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SolarCollector_UnglazedTranspiredExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the value identified by integer v; a native error is rethrown right after construction.
  /// </summary>
  public SolarCollector_UnglazedTranspiredExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SolarCollector_UnglazedTranspiredExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the value identified by string n, following the same ownership and error path.
  /// </summary>
  public SolarCollector_UnglazedTranspiredExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SolarCollector_UnglazedTranspiredExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Returns the native name text of this value; if the native side flagged an error the string
    // is discarded and the exception thrown.
    string ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_UnglazedTranspiredExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // The integer code read from the native object, the same kind of number the int constructor
    // accepts.
    int ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_UnglazedTranspiredExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_UnglazedTranspiredExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(SolarCollector_UnglazedTranspiredExtensibleFields other) {
    // Comparisons pass both handles to native code, with getCPtr turning a null other into a zero
    // handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_UnglazedTranspiredExtensibleFields_EqualEqual(swigCPtr, SolarCollector_UnglazedTranspiredExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SolarCollector_UnglazedTranspiredExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_UnglazedTranspiredExtensibleFields_NotEqual(swigCPtr, SolarCollector_UnglazedTranspiredExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(SolarCollector_UnglazedTranspiredExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_UnglazedTranspiredExtensibleFields_GreaterThan(swigCPtr, SolarCollector_UnglazedTranspiredExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SolarCollector_UnglazedTranspiredExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_UnglazedTranspiredExtensibleFields_GreaterThanEqual(swigCPtr, SolarCollector_UnglazedTranspiredExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SolarCollector_UnglazedTranspiredExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_UnglazedTranspiredExtensibleFields_LessThan(swigCPtr, SolarCollector_UnglazedTranspiredExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SolarCollector_UnglazedTranspiredExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_UnglazedTranspiredExtensibleFields_LessThanEqual(swigCPtr, SolarCollector_UnglazedTranspiredExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Needs no instance, so it is callable before any value exists.
    string ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_UnglazedTranspiredExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Ownership true hands the returned native set to the IntSet wrapper, which frees it when
    // disposed or finalized.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SolarCollector_UnglazedTranspiredExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the native string form of this value, checked for a pending native error like every
    // other call.
    string ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_UnglazedTranspiredExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
