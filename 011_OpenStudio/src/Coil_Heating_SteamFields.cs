/*
 * Gives managed code a handle on a native object created empty, from an integer or from a name,
 * with native lookups for its value, name and description and native ordering against another
 * instance. Dispose or the finalizer deletes the native object only while swigCMemOwn is set, and
 * swigRelease clears that flag to hand the object to a new owner. Every call checks
 * SWIGPendingException afterward to surface native errors.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Coil_Heating_SteamFields : IDisposable {
  /// <summary>
  /// Zeroed on disposal; instance methods called afterward pass that zero handle to the native
  /// side.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal frees the native object; cleared once freed or released.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the pointer as given, with this wrapper as the HandleRef wrapper so it stays alive
  /// during native calls.
  /// </summary>
  internal Coil_Heating_SteamFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Coil_Heating_SteamFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws unless this wrapper owns its pointer, then returns that pointer after disposing the
  /// wrapper without deleting the native object.
  /// </summary>
  internal static HandleRef swigRelease(Coil_Heating_SteamFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first turns the following Dispose into a handle reset only.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path: disposing is false, but the native delete still runs if the object is owned.
  /// </summary>
  ~Coil_Heating_SteamFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Keeps the finalizer from calling Dispose(false) after this explicit disposal.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal on this object so the flag check and delete cannot interleave.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Coil_Heating_SteamFields(swigCPtr);
        }
        // Dropped even when not owned, so later disposals see a zero handle and skip everything.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Coil_Heating_SteamFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Heating_SteamFields__SWIG_0(), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v goes straight to the native constructor; validation happens there and errors return via
  /// SWIGPendingException.
  /// </summary>
  public Coil_Heating_SteamFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Heating_SteamFields__SWIG_1(v), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a name string; errors raised natively are rethrown here.
  /// </summary>
  public Coil_Heating_SteamFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Heating_SteamFields__SWIG_2(n), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_SteamFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer held by the native object, read fresh on every call.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_SteamFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_SteamFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other is sent as a zero handle through getCPtr; the native operator decides the result.
  /// </summary>
  public bool EqualEqual(Coil_Heating_SteamFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_SteamFields_EqualEqual(swigCPtr, Coil_Heating_SteamFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Coil_Heating_SteamFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_SteamFields_NotEqual(swigCPtr, Coil_Heating_SteamFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other ordering methods, this checks for a pending native error before returning its
  /// result.
  /// </summary>
  public bool GreaterThan(Coil_Heating_SteamFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_SteamFields_GreaterThan(swigCPtr, Coil_Heating_SteamFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Coil_Heating_SteamFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_SteamFields_GreaterThanEqual(swigCPtr, Coil_Heating_SteamFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Coil_Heating_SteamFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_SteamFields_LessThan(swigCPtr, Coil_Heating_SteamFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Coil_Heating_SteamFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_SteamFields_LessThanEqual(swigCPtr, Coil_Heating_SteamFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static name lookup that uses no native instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_SteamFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a freshly allocated IntSet that owns its native contents, so the caller disposes it.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Coil_Heating_SteamFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String form produced natively; it is not an override of ToString.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_SteamFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
