namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps one native field value. The wrapper owns the native object only while swigCMemOwn is true,
/// and it frees that object at most once, through Dispose or the finalizer.
/// </summary>
public class OtherEquipmentFields : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes an existing native pointer. Pass cMemoryOwn as true only when this wrapper is to free
  /// the pointer. Otherwise the native side keeps ownership and Dispose just forgets the handle.
  /// </summary>
  internal OtherEquipmentFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The HandleRef points back at this wrapper, so the wrapper stays reachable during each native
    // call. Without that, the finalizer could free the native object partway through a call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle rather than throwing, so native calls receive a null
  /// pointer for a null argument.
  /// </summary>
  internal static HandleRef getCPtr(OtherEquipmentFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller and leaves this wrapper empty and unusable.
  /// It throws if the wrapper never owned the memory, because then the caller would take on a
  /// pointer that something else frees.
  /// </summary>
  internal static HandleRef swigRelease(OtherEquipmentFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Keep the handle before Dispose replaces it with zero. Otherwise the value returned would
      // be empty.
      HandleRef ptr = obj.swigCPtr;
      // Clear ownership before Dispose, so Dispose drops the handle without deleting the native
      // object that is being handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null wrapper releases nothing and yields a zero handle.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees the native object only if Dispose was never called. Dispose suppresses this finalizer.
  /// </summary>
  ~OtherEquipmentFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Call SuppressFinalize only after the native object is freed, so that if freeing throws, the
    // finalizer still gets a chance.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops the finalizer and an explicit Dispose from both deleting the same pointer. The
  /// disposing flag is not used, so both paths do the same work. Calling this again is a no-op once
  /// the handle is zero.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clear the flag before the delete call. If the delete is reached again, it sees no
          // ownership and cannot free twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OtherEquipmentFields(swigCPtr);
        }
        // Zero the handle even when the memory was not owned, so that later calls pass a null
        // pointer instead of a pointer this wrapper no longer tracks.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a native value that this wrapper owns. The constructors below do the same from a
  /// number or from a name.
  /// </summary>
  public OtherEquipmentFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OtherEquipmentFields__SWIG_0(), true) {
// Native errors are recorded as a pending exception rather than thrown across the boundary, so
// each call checks for one and throws it here. The wrapper already exists with ownership at this
// point, so if this throws, the finalizer still frees the returned pointer.
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from the numeric value. The native side decides whether v is valid and reports a
  /// rejected value through the pending-exception check below.
  /// </summary>
  public OtherEquipmentFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OtherEquipmentFields__SWIG_1(v), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a name. A name the native side does not accept surfaces as the pending exception
  /// thrown just after.
  /// </summary>
  public OtherEquipmentFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OtherEquipmentFields__SWIG_2(n), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // After the call, the check below throws any recorded native error before the result is used.
    string ret = OpenStudioUtilitiesIddPINVOKE.OtherEquipmentFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OtherEquipmentFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OtherEquipmentFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OtherEquipmentFields other) {
    // A null other is passed to the native side as a zero handle. What happens then is up to the
    // native code.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OtherEquipmentFields_EqualEqual(swigCPtr, OtherEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OtherEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OtherEquipmentFields_NotEqual(swigCPtr, OtherEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ordering comparisons all defer to the native side. This wrapper adds nothing to them apart
  /// from passing other as a handle.
  /// </summary>
  public bool GreaterThan(OtherEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OtherEquipmentFields_GreaterThan(swigCPtr, OtherEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OtherEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OtherEquipmentFields_GreaterThanEqual(swigCPtr, OtherEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OtherEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OtherEquipmentFields_LessThan(swigCPtr, OtherEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OtherEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OtherEquipmentFields_LessThanEqual(swigCPtr, OtherEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and no native object of this class.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OtherEquipmentFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned set is created with ownership true, so it frees the native set when it is
    // disposed or finalized. Dispose it once the values have been read.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OtherEquipmentFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gives the native text form of the value. It is a separate call from valueName and
  /// valueDescription.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OtherEquipmentFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
/// <summary>
/// Same ownership and disposal rules as the other field wrappers in this file: at most one free,
/// guarded by swigCMemOwn and the lock in Dispose.
/// </summary>
public class OutdoorAir_MixerFields : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// HandleRef keeps this wrapper reachable during native calls, so the finalizer cannot free the
  /// pointer mid-call.
  /// </summary>
  internal OutdoorAir_MixerFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OutdoorAir_MixerFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears ownership before Dispose so the handed-over pointer is not deleted. It throws when the
  /// wrapper never owned the memory.
  /// </summary>
  internal static HandleRef swigRelease(OutdoorAir_MixerFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Captured before Dispose sets the handle to zero.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OutdoorAir_MixerFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locked so the finalizer and Dispose cannot both delete. The flag is cleared before the delete,
  /// and the handle is zeroed whether or not the memory was owned.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OutdoorAir_MixerFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OutdoorAir_MixerFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OutdoorAir_MixerFields__SWIG_0(), true) {
// If the native constructor recorded an error it is thrown here. The wrapper already owns the
// pointer, so the finalizer still frees it.
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OutdoorAir_MixerFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OutdoorAir_MixerFields__SWIG_1(v), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OutdoorAir_MixerFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OutdoorAir_MixerFields__SWIG_2(n), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_MixerFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_MixerFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_MixerFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OutdoorAir_MixerFields other) {
    // A null other becomes a zero handle for the native comparison.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_MixerFields_EqualEqual(swigCPtr, OutdoorAir_MixerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OutdoorAir_MixerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_MixerFields_NotEqual(swigCPtr, OutdoorAir_MixerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OutdoorAir_MixerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_MixerFields_GreaterThan(swigCPtr, OutdoorAir_MixerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OutdoorAir_MixerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_MixerFields_GreaterThanEqual(swigCPtr, OutdoorAir_MixerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OutdoorAir_MixerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_MixerFields_LessThan(swigCPtr, OutdoorAir_MixerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OutdoorAir_MixerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_MixerFields_LessThanEqual(swigCPtr, OutdoorAir_MixerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_MixerFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The set owns its native memory. Dispose it after use.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OutdoorAir_MixerFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_MixerFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
/// <summary>
/// Same ownership pattern as the other wrappers here. Dispose frees the native object only while
/// swigCMemOwn is true, and only once.
/// </summary>
public class OutdoorAir_NodeFields : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Pass cMemoryOwn as true only when this wrapper should free the pointer.
  /// </summary>
  internal OutdoorAir_NodeFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OutdoorAir_NodeFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller. Ownership is cleared before Dispose so the pointer
  /// survives, and the call throws if this wrapper did not own it.
  /// </summary>
  internal static HandleRef swigRelease(OutdoorAir_NodeFields obj) {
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

  ~OutdoorAir_NodeFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serialises the finalizer with explicit Dispose. Clearing the flag before the delete
  /// and zeroing the handle make a repeat call harmless.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OutdoorAir_NodeFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OutdoorAir_NodeFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OutdoorAir_NodeFields__SWIG_0(), true) {
// The pending native error is thrown after the wrapper has taken ownership, so the finalizer still
// frees the returned pointer.
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OutdoorAir_NodeFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OutdoorAir_NodeFields__SWIG_1(v), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OutdoorAir_NodeFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OutdoorAir_NodeFields__SWIG_2(n), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_NodeFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_NodeFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_NodeFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OutdoorAir_NodeFields other) {
    // A null other is sent as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_NodeFields_EqualEqual(swigCPtr, OutdoorAir_NodeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OutdoorAir_NodeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_NodeFields_NotEqual(swigCPtr, OutdoorAir_NodeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OutdoorAir_NodeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_NodeFields_GreaterThan(swigCPtr, OutdoorAir_NodeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OutdoorAir_NodeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_NodeFields_GreaterThanEqual(swigCPtr, OutdoorAir_NodeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OutdoorAir_NodeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_NodeFields_LessThan(swigCPtr, OutdoorAir_NodeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OutdoorAir_NodeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_NodeFields_LessThanEqual(swigCPtr, OutdoorAir_NodeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_NodeFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned set frees its native memory itself. Dispose it after use.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OutdoorAir_NodeFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_NodeFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
/// <summary>
/// Same ownership and disposal rules as the wrappers above: one owner, one delete, serialised by
/// the lock in Dispose.
/// </summary>
public class OutdoorAir_NodeListExtensibleFields : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Pass cMemoryOwn as true only when this wrapper is responsible for freeing the pointer.
  /// </summary>
  internal OutdoorAir_NodeListExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OutdoorAir_NodeListExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the pointer to the caller. It throws if not owned, and clears ownership before Dispose
  /// so the pointer is not deleted.
  /// </summary>
  internal static HandleRef swigRelease(OutdoorAir_NodeListExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Must be read before Dispose zeroes the handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OutdoorAir_NodeListExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock prevents a double delete between the finalizer and Dispose. After the first pass the
  /// handle is zero and later calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OutdoorAir_NodeListExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OutdoorAir_NodeListExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OutdoorAir_NodeListExtensibleFields__SWIG_0(), true) {
// Any recorded native error is thrown after ownership is set, so the finalizer still frees the
// pointer.
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OutdoorAir_NodeListExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OutdoorAir_NodeListExtensibleFields__SWIG_1(v), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OutdoorAir_NodeListExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OutdoorAir_NodeListExtensibleFields__SWIG_2(n), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_NodeListExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_NodeListExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_NodeListExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OutdoorAir_NodeListExtensibleFields other) {
    // A null other is passed as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_NodeListExtensibleFields_EqualEqual(swigCPtr, OutdoorAir_NodeListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OutdoorAir_NodeListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_NodeListExtensibleFields_NotEqual(swigCPtr, OutdoorAir_NodeListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OutdoorAir_NodeListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_NodeListExtensibleFields_GreaterThan(swigCPtr, OutdoorAir_NodeListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OutdoorAir_NodeListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_NodeListExtensibleFields_GreaterThanEqual(swigCPtr, OutdoorAir_NodeListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OutdoorAir_NodeListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_NodeListExtensibleFields_LessThan(swigCPtr, OutdoorAir_NodeListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OutdoorAir_NodeListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_NodeListExtensibleFields_LessThanEqual(swigCPtr, OutdoorAir_NodeListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_NodeListExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The set takes ownership of the native result. Dispose it after use.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OutdoorAir_NodeListExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_NodeListExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
