/*
 * Exposes one native enumeration-like value to .NET code. An instance is made from nothing, an int
 * or a string, and then reports its name, numeric value and description. It compares with another
 * instance through six ordering methods. Every member delegates to OpenStudioUtilitiesIddPINVOKE,
 * then throws anything SWIGPendingException holds, so failures appear at the call that caused
 * them. Instance state is a HandleRef and an ownership flag. Dispose, the finalizer and
 * swigRelease coordinate through those two fields so the native object is deleted at most once,
 * and only when this wrapper owns it.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class Humidifier_Steam_GasFields : IDisposable {
  /// <summary>
  /// Native pointer wrapped in HandleRef, which keeps the wrapper alive during each native call;
  /// set to zero once disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper deletes the native object on disposal; protected, so subclasses can
  /// read and change it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Builds a wrapper around an existing native pointer; ownership is decided by the caller rather
  /// than assumed.
  /// </summary>
  internal Humidifier_Steam_GasFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument turns into a zero handle, which is what native code receives for a null
  /// comparison operand.
  /// </summary>
  internal static HandleRef getCPtr(Humidifier_Steam_GasFields obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the pointer and gives up ownership. Clearing the flag before Dispose matters: Dispose
  /// then skips the delete and only zeroes the handle. Without that order the caller would get a
  /// pointer to a deleted object. A non-owning wrapper throws.
  /// </summary>
  internal static HandleRef swigRelease(Humidifier_Steam_GasFields obj) {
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

  ~Humidifier_Steam_GasFields() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after cleanup prevents a second, redundant pass through the
  /// finalizer.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs the same steps whether called from Dispose or from the finalizer. The lock and the zero
  /// check make repeated calls harmless, since only the first call with a live handle does any
  /// work.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Humidifier_Steam_GasFields(swigCPtr);
        }
        // Reset for owned and borrowed pointers alike, so this wrapper no longer refers to native
        // memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each constructor allocates natively and takes ownership, then throws any pending native error.
  /// </summary>
  public Humidifier_Steam_GasFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Humidifier_Steam_GasFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Humidifier_Steam_GasFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Humidifier_Steam_GasFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Humidifier_Steam_GasFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Humidifier_Steam_GasFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The name of the current value, as reported natively; a pending error is thrown instead of
  /// returning.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Humidifier_Steam_GasFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Humidifier_Steam_GasFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Humidifier_Steam_GasFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison result is decided natively. A null other is sent as a zero handle.
  /// </summary>
  public bool EqualEqual(Humidifier_Steam_GasFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Humidifier_Steam_GasFields_EqualEqual(swigCPtr, Humidifier_Steam_GasFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Humidifier_Steam_GasFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Humidifier_Steam_GasFields_NotEqual(swigCPtr, Humidifier_Steam_GasFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Humidifier_Steam_GasFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Humidifier_Steam_GasFields_GreaterThan(swigCPtr, Humidifier_Steam_GasFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Humidifier_Steam_GasFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Humidifier_Steam_GasFields_GreaterThanEqual(swigCPtr, Humidifier_Steam_GasFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Humidifier_Steam_GasFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Humidifier_Steam_GasFields_LessThan(swigCPtr, Humidifier_Steam_GasFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Humidifier_Steam_GasFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Humidifier_Steam_GasFields_LessThanEqual(swigCPtr, Humidifier_Steam_GasFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Humidifier_Steam_GasFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static call; the resulting IntSet owns its native storage and frees it when disposed.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Humidifier_Steam_GasFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form built natively; checked for a pending error like every other call.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Humidifier_Steam_GasFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
