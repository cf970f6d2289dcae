/*
 * Wraps one native field-properties record behind a managed object that holds a pointer to it and
 * a flag saying whether this wrapper must delete it. Each property getter and setter forwards to a
 * matching native accessor through the same handle, then checks for a pending native exception and
 * rethrows it in managed code. Getters that return objects hand back wrappers that do not own
 * their memory, while the public constructor creates a native record this wrapper owns. Dispose,
 * the finalizer and swigRelease all pass through Dispose(bool), which frees the native record at
 * most once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Every member reads or writes through swigCPtr, so any call made after Dispose passes a zero
/// handle to the native side.
/// </summary>
public class IddFieldProperties : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper; HandleRef keeps the wrapper from being collected
  /// while a native call is still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native record. Dispose and swigRelease both clear
  /// it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes an existing native pointer. Passing false for cMemoryOwn makes the wrapper a view, and
  /// disposing it never deletes the native record.
  /// </summary>
  internal IddFieldProperties(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null argument, so callers such as EqualEqual can pass null through
  /// without a managed null check.
  /// </summary>
  internal static HandleRef getCPtr(IddFieldProperties obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native record to the caller. For example, on an owning wrapper it saves
  /// the pointer, clears ownership, disposes the wrapper (which now only zeroes its own handle),
  /// and returns the saved pointer still alive. A null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(IddFieldProperties obj) {
    if (obj != null) {
      // A non-owning wrapper cannot give away memory it never owned, so it throws before anything
      // changes.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag must be cleared before Dispose runs; otherwise Dispose would delete the very
      // record being handed out.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~IddFieldProperties() {
    Dispose(false);
  }

  /// <summary>
  /// Public cleanup path. Once the native record has been freed, the finalizer has nothing left to
  /// do.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    // Stops the finalizer from running Dispose(false) again on an already cleared wrapper.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Safe to call more than once: after the first call the handle is zero and every later call
  /// skips the whole body. The disposing argument does not change what is freed.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Serializes the finalizer, Dispose and swigRelease on this instance so the native delete
    // cannot run twice at once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes. The flag is cleared first, so it is never left true for
        // a record that has been deleted.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_IddFieldProperties(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory, so a disposed view no
        // longer points at the record.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passed to and from native code as an int through a plain cast. The default ordering gives
  /// Unbounded 0, InclusiveBound 1 and ExclusiveBound 2, so reordering these members changes the
  /// values sent across.
  /// </summary>
  public enum BoundTypes {
    Unbounded,
    InclusiveBound,
    ExclusiveBound
  }

  /// <summary>
  /// The getter returns null when the native side gives a zero pointer. Otherwise it returns a
  /// non-owning IddFieldType view, so disposing that view leaves the native data alone.
  /// </summary>
  public IddFieldType type {
    set {
      OpenStudioUtilitiesIddPINVOKE.IddFieldProperties_type_set(swigCPtr, IddFieldType.getCPtr(value));
      // Native errors are not thrown across the boundary. They are parked as pending, and each
      // accessor must check for them right after its native call so the failure appears at the
      // call that caused it.
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = OpenStudioUtilitiesIddPINVOKE.IddFieldProperties_type_get(swigCPtr);
      // The check on the next line runs after the wrapper is built, so a pending exception
      // discards ret instead of returning it.
      IddFieldType ret = (cPtr == IntPtr.Zero) ? null : new IddFieldType(cPtr, false);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Strings cross the boundary through marshalling, so the value returned here is a managed
  /// string, not a view into native memory.
  /// </summary>
  public string note {
    set {
      OpenStudioUtilitiesIddPINVOKE.IddFieldProperties_note_set(swigCPtr, value);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = OpenStudioUtilitiesIddPINVOKE.IddFieldProperties_note_get(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The boolean flags from here through beginExtensible all use the same set-then-check and
  /// get-then-check pattern, each against its own native accessor.
  /// </summary>
  public bool required {
    set {
      OpenStudioUtilitiesIddPINVOKE.IddFieldProperties_required_set(swigCPtr, value);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = OpenStudioUtilitiesIddPINVOKE.IddFieldProperties_required_get(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool autosizable {
    set {
      OpenStudioUtilitiesIddPINVOKE.IddFieldProperties_autosizable_set(swigCPtr, value);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = OpenStudioUtilitiesIddPINVOKE.IddFieldProperties_autosizable_get(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool autocalculatable {
    set {
      OpenStudioUtilitiesIddPINVOKE.IddFieldProperties_autocalculatable_set(swigCPtr, value);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = OpenStudioUtilitiesIddPINVOKE.IddFieldProperties_autocalculatable_get(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool retaincase {
    set {
      OpenStudioUtilitiesIddPINVOKE.IddFieldProperties_retaincase_set(swigCPtr, value);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = OpenStudioUtilitiesIddPINVOKE.IddFieldProperties_retaincase_get(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool deprecated {
    set {
      OpenStudioUtilitiesIddPINVOKE.IddFieldProperties_deprecated_set(swigCPtr, value);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = OpenStudioUtilitiesIddPINVOKE.IddFieldProperties_deprecated_get(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool beginExtensible {
    set {
      OpenStudioUtilitiesIddPINVOKE.IddFieldProperties_beginExtensible_set(swigCPtr, value);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = OpenStudioUtilitiesIddPINVOKE.IddFieldProperties_beginExtensible_get(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The optional-value properties (units, ipUnits, the bound values and texts, and the defaults)
  /// take and return OptionalString or OptionalDouble wrappers rather than managed nullables, so an
  /// absent value is represented inside the wrapper. A null wrapper comes back only when the native
  /// pointer is zero.
  /// </summary>
  public OptionalString units {
    set {
      OpenStudioUtilitiesIddPINVOKE.IddFieldProperties_units_set(swigCPtr, OptionalString.getCPtr(value));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = OpenStudioUtilitiesIddPINVOKE.IddFieldProperties_units_get(swigCPtr);
      // The wrapper is built with ownership false, so it shares the native data with this record
      // instead of freeing it.
      OptionalString ret = (cPtr == IntPtr.Zero) ? null : new OptionalString(cPtr, false);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public OptionalString ipUnits {
    set {
      OpenStudioUtilitiesIddPINVOKE.IddFieldProperties_ipUnits_set(swigCPtr, OptionalString.getCPtr(value));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = OpenStudioUtilitiesIddPINVOKE.IddFieldProperties_ipUnits_get(swigCPtr);
      OptionalString ret = (cPtr == IntPtr.Zero) ? null : new OptionalString(cPtr, false);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Sends the enum as its int value. For example, setting ExclusiveBound passes 2.
  /// </summary>
  public BoundTypes minBoundType {
    set {
      OpenStudioUtilitiesIddPINVOKE.IddFieldProperties_minBoundType_set(swigCPtr, (int)value);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // A C# enum cast does not check its range, so a native value such as 5 would come back as an
      // undefined BoundTypes rather than raising an error.
      BoundTypes ret = (BoundTypes)OpenStudioUtilitiesIddPINVOKE.IddFieldProperties_minBoundType_get(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Whether this value is used alongside minBoundType or minBoundText is decided on the native
  /// side. This wrapper stores each of the three independently.
  /// </summary>
  public OptionalDouble minBoundValue {
    set {
      OpenStudioUtilitiesIddPINVOKE.IddFieldProperties_minBoundValue_set(swigCPtr, OptionalDouble.getCPtr(value));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = OpenStudioUtilitiesIddPINVOKE.IddFieldProperties_minBoundValue_get(swigCPtr);
      OptionalDouble ret = (cPtr == IntPtr.Zero) ? null : new OptionalDouble(cPtr, false);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public OptionalString minBoundText {
    set {
      OpenStudioUtilitiesIddPINVOKE.IddFieldProperties_minBoundText_set(swigCPtr, OptionalString.getCPtr(value));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = OpenStudioUtilitiesIddPINVOKE.IddFieldProperties_minBoundText_get(swigCPtr);
      OptionalString ret = (cPtr == IntPtr.Zero) ? null : new OptionalString(cPtr, false);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same int round-trip as minBoundType, through its own native accessors.
  /// </summary>
  public BoundTypes maxBoundType {
    set {
      OpenStudioUtilitiesIddPINVOKE.IddFieldProperties_maxBoundType_set(swigCPtr, (int)value);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      BoundTypes ret = (BoundTypes)OpenStudioUtilitiesIddPINVOKE.IddFieldProperties_maxBoundType_get(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public OptionalDouble maxBoundValue {
    set {
      OpenStudioUtilitiesIddPINVOKE.IddFieldProperties_maxBoundValue_set(swigCPtr, OptionalDouble.getCPtr(value));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = OpenStudioUtilitiesIddPINVOKE.IddFieldProperties_maxBoundValue_get(swigCPtr);
      OptionalDouble ret = (cPtr == IntPtr.Zero) ? null : new OptionalDouble(cPtr, false);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public OptionalString maxBoundText {
    set {
      OpenStudioUtilitiesIddPINVOKE.IddFieldProperties_maxBoundText_set(swigCPtr, OptionalString.getCPtr(value));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = OpenStudioUtilitiesIddPINVOKE.IddFieldProperties_maxBoundText_get(swigCPtr);
      OptionalString ret = (cPtr == IntPtr.Zero) ? null : new OptionalString(cPtr, false);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The default is kept in two slots, stringDefault and numericDefault, each stored and read
  /// through its own accessor.
  /// </summary>
  public OptionalString stringDefault {
    set {
      OpenStudioUtilitiesIddPINVOKE.IddFieldProperties_stringDefault_set(swigCPtr, OptionalString.getCPtr(value));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = OpenStudioUtilitiesIddPINVOKE.IddFieldProperties_stringDefault_get(swigCPtr);
      OptionalString ret = (cPtr == IntPtr.Zero) ? null : new OptionalString(cPtr, false);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public OptionalDouble numericDefault {
    set {
      OpenStudioUtilitiesIddPINVOKE.IddFieldProperties_numericDefault_set(swigCPtr, OptionalDouble.getCPtr(value));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = OpenStudioUtilitiesIddPINVOKE.IddFieldProperties_numericDefault_get(swigCPtr);
      OptionalDouble ret = (cPtr == IntPtr.Zero) ? null : new OptionalDouble(cPtr, false);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The four StringVector properties (objectLists, references, referenceClassNames and
  /// externalLists) pass the vector's handle to the native setter. The getter returns a non-owning
  /// vector view.
  /// </summary>
  public StringVector objectLists {
    set {
      OpenStudioUtilitiesIddPINVOKE.IddFieldProperties_objectLists_set(swigCPtr, StringVector.getCPtr(value));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = OpenStudioUtilitiesIddPINVOKE.IddFieldProperties_objectLists_get(swigCPtr);
      // The returned vector does not own its memory, so disposing it leaves this record's list in
      // place.
      StringVector ret = (cPtr == IntPtr.Zero) ? null : new StringVector(cPtr, false);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public StringVector references {
    set {
      OpenStudioUtilitiesIddPINVOKE.IddFieldProperties_references_set(swigCPtr, StringVector.getCPtr(value));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = OpenStudioUtilitiesIddPINVOKE.IddFieldProperties_references_get(swigCPtr);
      StringVector ret = (cPtr == IntPtr.Zero) ? null : new StringVector(cPtr, false);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public StringVector referenceClassNames {
    set {
      OpenStudioUtilitiesIddPINVOKE.IddFieldProperties_referenceClassNames_set(swigCPtr, StringVector.getCPtr(value));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = OpenStudioUtilitiesIddPINVOKE.IddFieldProperties_referenceClassNames_get(swigCPtr);
      StringVector ret = (cPtr == IntPtr.Zero) ? null : new StringVector(cPtr, false);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public StringVector externalLists {
    set {
      OpenStudioUtilitiesIddPINVOKE.IddFieldProperties_externalLists_set(swigCPtr, StringVector.getCPtr(value));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = OpenStudioUtilitiesIddPINVOKE.IddFieldProperties_externalLists_get(swigCPtr);
      StringVector ret = (cPtr == IntPtr.Zero) ? null : new StringVector(cPtr, false);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a fresh native record and takes ownership of it, so Dispose or the finalizer will
  /// delete it. The pending-exception check runs only after the chained constructor has already
  /// stored the handle.
  /// </summary>
  public IddFieldProperties() : this(OpenStudioUtilitiesIddPINVOKE.new_IddFieldProperties(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The answer is computed entirely on the native side from this record's current state.
  /// </summary>
  public bool isGeneric() {
    bool ret = OpenStudioUtilitiesIddPINVOKE.IddFieldProperties_isGeneric(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares on the native side through both handles, not by managed reference. A null argument is
  /// sent as a zero handle by getCPtr.
  /// </summary>
  public bool EqualEqual(IddFieldProperties other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.IddFieldProperties_EqualEqual(swigCPtr, IddFieldProperties.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A separate native call, not managed negation of EqualEqual, so its result comes straight from
  /// the native inequality.
  /// </summary>
  public bool NotEqual(IddFieldProperties other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.IddFieldProperties_NotEqual(swigCPtr, IddFieldProperties.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
