/*
 * Exposes a native enumeration-style value through a managed class that forwards each member to a
 * matching function in OpenStudioUtilitiesIddPINVOKE. The three public constructors allocate the
 * native value, from no argument, an integer code or a name, and record that this wrapper owns it.
 * Instance members pass the stored handle, static members pass nothing, and after every native
 * call the code rethrows any error the native side stored in SWIGPendingException. Lifetime is
 * managed through the handle and the ownership flag, which Dispose, the finalizer and swigRelease
 * read and clear so the native value is deleted at most once and the handle ends at zero.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_PhotovoltaicPerformance_EquivalentOneDiodeFields : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this object so it stays reachable during each native
  /// call; after disposal it holds a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether this wrapper is responsible for deleting the native value; set by the public
  /// constructors, cleared by swigRelease or by Dispose itself.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a pointer produced by native code; cMemoryOwn says whether freeing it is now this
  /// wrapper's job.
  /// </summary>
  internal OS_PhotovoltaicPerformance_EquivalentOneDiodeFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so the comparison methods pass a null other straight
  /// through to native code.
  /// </summary>
  internal static HandleRef getCPtr(OS_PhotovoltaicPerformance_EquivalentOneDiodeFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native value to a new owner: the flag goes false before Dispose, so Dispose only
  /// zeroes the handle, and the saved handle is handed back.
  /// </summary>
  internal static HandleRef swigRelease(OS_PhotovoltaicPerformance_EquivalentOneDiodeFields obj) {
    if (obj != null) {
      // Releasing a borrowed pointer is refused with ApplicationException; the wrapper stays as it
      // was.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null wrapper has nothing to release, so a zero handle comes back.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only for wrappers that were never disposed, since Dispose suppresses finalization; it
  /// frees the native value if the wrapper still owns it.
  /// </summary>
  ~OS_PhotovoltaicPerformance_EquivalentOneDiodeFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native value is already freed or given away, so the finalizer is not needed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes concurrent Dispose calls on the same instance so the native delete cannot run
    // twice.
    lock(this) {
      // A zero handle marks an already disposed or released wrapper, which turns repeat calls into
      // no-ops.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Turning the flag off before deleting means any later pass sees the value as not owned
          // and skips the delete.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_PhotovoltaicPerformance_EquivalentOneDiodeFields(swigCPtr);
        }
        // Zeroed in every case, so a borrowed pointer is dropped without being freed and later
        // calls pass a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a default native value that this wrapper owns; a failure during construction is
  /// rethrown by the check below.
  /// </summary>
  public OS_PhotovoltaicPerformance_EquivalentOneDiodeFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PhotovoltaicPerformance_EquivalentOneDiodeFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructs from an integer code; any range check on v happens in native code, not here.
  /// </summary>
  public OS_PhotovoltaicPerformance_EquivalentOneDiodeFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PhotovoltaicPerformance_EquivalentOneDiodeFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructs from a name string; native code resolves n and reports an unknown name through the
  /// pending exception.
  /// </summary>
  public OS_PhotovoltaicPerformance_EquivalentOneDiodeFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PhotovoltaicPerformance_EquivalentOneDiodeFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PhotovoltaicPerformance_EquivalentOneDiodeFields_valueName(swigCPtr);
    // Native errors are stored rather than thrown across the interop boundary; this line rethrows
    // a stored error before the result is returned.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // After Dispose this call receives a zero pointer, because the handle has been cleared.
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_PhotovoltaicPerformance_EquivalentOneDiodeFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PhotovoltaicPerformance_EquivalentOneDiodeFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_PhotovoltaicPerformance_EquivalentOneDiodeFields other) {
    // getCPtr maps a null other to a zero pointer, so null reaches native code instead of failing
    // in managed code.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PhotovoltaicPerformance_EquivalentOneDiodeFields_EqualEqual(swigCPtr, OS_PhotovoltaicPerformance_EquivalentOneDiodeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_PhotovoltaicPerformance_EquivalentOneDiodeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PhotovoltaicPerformance_EquivalentOneDiodeFields_NotEqual(swigCPtr, OS_PhotovoltaicPerformance_EquivalentOneDiodeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_PhotovoltaicPerformance_EquivalentOneDiodeFields other) {
    // Ordering is decided entirely by native code; the wrapper passes both handles and then checks
    // for errors.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PhotovoltaicPerformance_EquivalentOneDiodeFields_GreaterThan(swigCPtr, OS_PhotovoltaicPerformance_EquivalentOneDiodeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_PhotovoltaicPerformance_EquivalentOneDiodeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PhotovoltaicPerformance_EquivalentOneDiodeFields_GreaterThanEqual(swigCPtr, OS_PhotovoltaicPerformance_EquivalentOneDiodeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_PhotovoltaicPerformance_EquivalentOneDiodeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PhotovoltaicPerformance_EquivalentOneDiodeFields_LessThan(swigCPtr, OS_PhotovoltaicPerformance_EquivalentOneDiodeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_PhotovoltaicPerformance_EquivalentOneDiodeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PhotovoltaicPerformance_EquivalentOneDiodeFields_LessThanEqual(swigCPtr, OS_PhotovoltaicPerformance_EquivalentOneDiodeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance, handle or ownership is involved.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PhotovoltaicPerformance_EquivalentOneDiodeFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Built with ownership true, so the returned IntSet frees the native set when it is disposed
    // or finalized.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_PhotovoltaicPerformance_EquivalentOneDiodeFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The text form is produced natively; ToString is not overridden here, so this method is how
    // callers get it.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PhotovoltaicPerformance_EquivalentOneDiodeFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
