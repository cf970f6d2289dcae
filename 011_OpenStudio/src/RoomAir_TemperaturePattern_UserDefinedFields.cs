/*
 * Wraps a native enumeration-like object for managed code, holding a handle to native memory plus
 * a flag that says whether this wrapper must free it. Constructors create the native object and
 * take ownership. Instance methods pass the handle to OpenStudioUtilitiesIddPINVOKE for the value,
 * its name and description, comparisons and a text form, while static methods ask for the enum's
 * name and its set of values. After every native call the pending-exception slot is checked, so a
 * native failure surfaces as a managed exception before any result is used.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;
public class RoomAir_TemperaturePattern_UserDefinedFields : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object. Disposal and swigRelease both
  /// clear it, so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal RoomAir_TemperaturePattern_UserDefinedFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so the comparison methods below pass a zero pointer
  /// instead of throwing when other is null.
  /// </summary>
  internal static HandleRef getCPtr(RoomAir_TemperaturePattern_UserDefinedFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner. The flag is cleared before Dispose, so Dispose zeroes
  /// this wrapper's handle without deleting the object and the returned pointer stays valid. A
  /// wrapper that does not own its memory throws instead, and null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(RoomAir_TemperaturePattern_UserDefinedFields obj) {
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
  ~RoomAir_TemperaturePattern_UserDefinedFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zero-handle check make a second or concurrent disposal do nothing after the
    // first pass.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_RoomAir_TemperaturePattern_UserDefinedFields(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory, which marks it as
        // disposed either way.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public RoomAir_TemperaturePattern_UserDefinedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAir_TemperaturePattern_UserDefinedFields__SWIG_0(), true) {
    // The native side records a construction failure in the pending slot, and this check throws it
    // before the new object can be used.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public RoomAir_TemperaturePattern_UserDefinedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAir_TemperaturePattern_UserDefinedFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public RoomAir_TemperaturePattern_UserDefinedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAir_TemperaturePattern_UserDefinedFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_UserDefinedFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_UserDefinedFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_UserDefinedFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(RoomAir_TemperaturePattern_UserDefinedFields other) {
    // other may be null, and getCPtr turns it into a zero handle rather than dereferencing it.
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_UserDefinedFields_EqualEqual(swigCPtr, RoomAir_TemperaturePattern_UserDefinedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(RoomAir_TemperaturePattern_UserDefinedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_UserDefinedFields_NotEqual(swigCPtr, RoomAir_TemperaturePattern_UserDefinedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(RoomAir_TemperaturePattern_UserDefinedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_UserDefinedFields_GreaterThan(swigCPtr, RoomAir_TemperaturePattern_UserDefinedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(RoomAir_TemperaturePattern_UserDefinedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_UserDefinedFields_GreaterThanEqual(swigCPtr, RoomAir_TemperaturePattern_UserDefinedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(RoomAir_TemperaturePattern_UserDefinedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_UserDefinedFields_LessThan(swigCPtr, RoomAir_TemperaturePattern_UserDefinedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(RoomAir_TemperaturePattern_UserDefinedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_UserDefinedFields_LessThanEqual(swigCPtr, RoomAir_TemperaturePattern_UserDefinedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_UserDefinedFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true gives the IntSet wrapper ownership of the returned native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_UserDefinedFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Exposes the native text form under this name. ToString is not overridden here, so callers must
  /// call this method directly.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAir_TemperaturePattern_UserDefinedFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
