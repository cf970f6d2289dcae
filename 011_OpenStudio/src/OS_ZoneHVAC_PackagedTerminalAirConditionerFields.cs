/*
 * Gives managed callers an owned or borrowed handle to a native enumeration value. The value can
 * be built empty, from an integer or from a name, and then queried for its integer, name and
 * description. Values can be compared for equality and order, and the full set of valid integers
 * can be listed. The native pointer and an ownership flag are the only state. The internal
 * constructor sets them, Dispose and the finalizer consume them, and swigRelease hands them off.
 * Every wrapper method forwards to a static interop function and then checks for a pending native
 * exception, rethrowing it before any result reaches the caller.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_ZoneHVAC_PackagedTerminalAirConditionerFields : IDisposable {
  /// <summary>
  /// Holds the native pointer together with this object, which stops the garbage collector from
  /// finalizing the wrapper during a native call that still uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether Dispose should delete the native object. It is false for borrowed pointers and
  /// after ownership is released.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the pointer and the ownership flag; the public constructors pass true.
  /// </summary>
  internal OS_ZoneHVAC_PackagedTerminalAirConditionerFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_ZoneHVAC_PackagedTerminalAirConditionerFields obj) {
    // Null becomes a zero handle, so comparisons against null pass a null pointer to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership and returns the still-valid handle, leaving this wrapper disposed. Only an
  /// owning wrapper may do this; otherwise it throws.
  /// </summary>
  internal static HandleRef swigRelease(OS_ZoneHVAC_PackagedTerminalAirConditionerFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Cleared first so that the Dispose call below drops the handle without deleting the native
      // object the caller is taking over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_ZoneHVAC_PackagedTerminalAirConditionerFields() {
    // Reached only when Dispose was not called explicitly, and frees the native object if it is
    // still owned.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once Dispose has run there is nothing left for the finalizer to do, so finalization is
    // skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal on the instance so concurrent callers cannot delete the native object
    // twice.
    lock(this) {
      // A zero handle means the wrapper was already disposed, so repeated calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the native delete keeps a re-entrant or later call from
          // deleting again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ZoneHVAC_PackagedTerminalAirConditionerFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_ZoneHVAC_PackagedTerminalAirConditionerFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneHVAC_PackagedTerminalAirConditionerFields__SWIG_0(), true) {
    // The native constructor may report an error instead of returning normally; it is thrown here
    // as a managed exception.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructs from an integer value; errors follow the same pending-exception path.
  /// </summary>
  public OS_ZoneHVAC_PackagedTerminalAirConditionerFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneHVAC_PackagedTerminalAirConditionerFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructs from a name string; errors follow the same pending-exception path.
  /// </summary>
  public OS_ZoneHVAC_PackagedTerminalAirConditionerFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneHVAC_PackagedTerminalAirConditionerFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_PackagedTerminalAirConditionerFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_PackagedTerminalAirConditionerFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_PackagedTerminalAirConditionerFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_ZoneHVAC_PackagedTerminalAirConditionerFields other) {
    // Equality is decided natively from both pointers. If other is null, a zero pointer is passed.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_PackagedTerminalAirConditionerFields_EqualEqual(swigCPtr, OS_ZoneHVAC_PackagedTerminalAirConditionerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ZoneHVAC_PackagedTerminalAirConditionerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_PackagedTerminalAirConditionerFields_NotEqual(swigCPtr, OS_ZoneHVAC_PackagedTerminalAirConditionerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_ZoneHVAC_PackagedTerminalAirConditionerFields other) {
    // Each ordering method forwards to its own native comparison rather than being computed from
    // the others.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_PackagedTerminalAirConditionerFields_GreaterThan(swigCPtr, OS_ZoneHVAC_PackagedTerminalAirConditionerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ZoneHVAC_PackagedTerminalAirConditionerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_PackagedTerminalAirConditionerFields_GreaterThanEqual(swigCPtr, OS_ZoneHVAC_PackagedTerminalAirConditionerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ZoneHVAC_PackagedTerminalAirConditionerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_PackagedTerminalAirConditionerFields_LessThan(swigCPtr, OS_ZoneHVAC_PackagedTerminalAirConditionerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ZoneHVAC_PackagedTerminalAirConditionerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_PackagedTerminalAirConditionerFields_LessThanEqual(swigCPtr, OS_ZoneHVAC_PackagedTerminalAirConditionerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static: it reports the enumeration's name and needs no instance.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_PackagedTerminalAirConditionerFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Returns an IntSet that owns its native set, so disposing it frees that memory.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_PackagedTerminalAirConditionerFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Text representation produced natively for this value.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_PackagedTerminalAirConditionerFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
