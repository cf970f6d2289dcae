/*
 * Gives managed code a handle on a native object carrying an integer value, a name and a
 * description, built from nothing, an int or a string. Its methods read those parts, compare two
 * instances, print one, and report the type name and the allowed integers statically. The
 * HandleRef and ownership flag work together: public constructors take ownership, Dispose and the
 * finalizer delete the native object only while the flag is set, and swigRelease gives the pointer
 * away by clearing the flag first. After each constructor and method call, a recorded native error
 * is thrown before the result is used.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class AirTerminal_DualDuct_VAVFields : IDisposable {
  /// <summary>
  /// Holds the unmanaged pointer tied to this wrapper so the wrapper stays alive during a call. It
  /// is reset to a zero handle by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. It is false for wrappers built by the
  /// internal constructor with cMemoryOwn false.
  /// </summary>
  protected bool swigCMemOwn;

  internal AirTerminal_DualDuct_VAVFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so passing null to a comparison does not throw here.
  /// </summary>
  internal static HandleRef getCPtr(AirTerminal_DualDuct_VAVFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of this wrapper. If obj owns its object, the flag drops to false,
  /// Dispose only zeroes the handle, and the original handle is returned to the caller, who now
  /// owns the object. Calling it on a non-owning wrapper throws ApplicationException.
  /// </summary>
  internal static HandleRef swigRelease(AirTerminal_DualDuct_VAVFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With the flag already false, this Dispose skips the delete and just detaches the wrapper.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~AirTerminal_DualDuct_VAVFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed because the native object is already handled, so the finalizer
    // would have nothing left to do.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The nonzero-handle check makes repeated calls harmless. For example, after one call deletes
  /// the object and zeroes swigCPtr, a second call skips the whole block.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete so the same object cannot be deleted twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AirTerminal_DualDuct_VAVFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor chains to the internal one with true, so the new wrapper owns and
  /// later deletes the native object.
  /// </summary>
  public AirTerminal_DualDuct_VAVFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirTerminal_DualDuct_VAVFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirTerminal_DualDuct_VAVFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirTerminal_DualDuct_VAVFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a string n, and a failure recorded by the native constructor is thrown right after
  /// creation.
  /// </summary>
  public AirTerminal_DualDuct_VAVFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirTerminal_DualDuct_VAVFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_DualDuct_VAVFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other accessors, this reads through swigCPtr and checks for a pending exception
  /// before handing back the result.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_DualDuct_VAVFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_DualDuct_VAVFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(AirTerminal_DualDuct_VAVFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_DualDuct_VAVFields_EqualEqual(swigCPtr, AirTerminal_DualDuct_VAVFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AirTerminal_DualDuct_VAVFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_DualDuct_VAVFields_NotEqual(swigCPtr, AirTerminal_DualDuct_VAVFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both handles go to the native comparison, and a null other arrives there as a zero handle
  /// produced by getCPtr.
  /// </summary>
  public bool GreaterThan(AirTerminal_DualDuct_VAVFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_DualDuct_VAVFields_GreaterThan(swigCPtr, AirTerminal_DualDuct_VAVFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirTerminal_DualDuct_VAVFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_DualDuct_VAVFields_GreaterThanEqual(swigCPtr, AirTerminal_DualDuct_VAVFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirTerminal_DualDuct_VAVFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_DualDuct_VAVFields_LessThan(swigCPtr, AirTerminal_DualDuct_VAVFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AirTerminal_DualDuct_VAVFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_DualDuct_VAVFields_LessThanEqual(swigCPtr, AirTerminal_DualDuct_VAVFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_DualDuct_VAVFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned pointer is owned by the new IntSet, so disposing that IntSet frees it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirTerminal_DualDuct_VAVFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_DualDuct_VAVFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
