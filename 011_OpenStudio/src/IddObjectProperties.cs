namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Same ownership scheme as IddObject. Instances from IddObject.properties() are borrowed, and
/// setting their members changes the owning object's native data.
/// </summary>
public class IddObjectProperties : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// A false cMemoryOwn marks a borrowed view, such as one from IddObject.properties(), and
  /// disposing or finalizing it never deletes the native data.
  /// </summary>
  internal IddObjectProperties(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IddObjectProperties obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This transfers ownership out, so only an owning instance, such as one from the public
  /// constructor, can be released.
  /// </summary>
  internal static HandleRef swigRelease(IddObjectProperties obj) {
    if (obj != null) {
      // Throws for borrowed views and for instances already released.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so Dispose only zeroes the handle and the returned
      // pointer stays valid.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// For a borrowed view the finalizer frees nothing and only drops the handle.
  /// </summary>
  ~IddObjectProperties() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops an explicit Dispose and the finalizer from both deleting the object.
    lock(this) {
      // A zero handle means the object was already disposed or released, so a repeat call does
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so no second path can free the object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_IddObjectProperties(swigCPtr);
        }
        // For a borrowed view this is the only effect of Dispose. The native data stays with its
        // owner, and later member calls pass a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// A standalone instance that owns its own native memory, unlike the views returned by
  /// IddObject.properties().
  /// </summary>
  public IddObjectProperties() : this(OpenStudioUtilitiesIddPINVOKE.new_IddObjectProperties(), true) {
    // The instance already owns the pointer when this check runs, so if it throws, cleanup is left
    // to the finalizer.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Compares through the native operator, and a null other is passed as a zero handle.
  /// </summary>
  public bool EqualEqual(IddObjectProperties other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.IddObjectProperties_EqualEqual(swigCPtr, IddObjectProperties.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(IddObjectProperties other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.IddObjectProperties_NotEqual(swigCPtr, IddObjectProperties.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string memo {
    set {
      // Each setter writes straight into native memory, and the next get reads it back from there;
      // nothing is cached on the managed side.
      OpenStudioUtilitiesIddPINVOKE.IddObjectProperties_memo_set(swigCPtr, value);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The result is a .NET string, which is immutable, so changing memo needs the setter.
      string ret = OpenStudioUtilitiesIddPINVOKE.IddObjectProperties_memo_get(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool unique {
    set {
      OpenStudioUtilitiesIddPINVOKE.IddObjectProperties_unique_set(swigCPtr, value);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = OpenStudioUtilitiesIddPINVOKE.IddObjectProperties_unique_get(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool required {
    set {
      OpenStudioUtilitiesIddPINVOKE.IddObjectProperties_required_set(swigCPtr, value);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = OpenStudioUtilitiesIddPINVOKE.IddObjectProperties_required_get(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool obsolete {
    set {
      OpenStudioUtilitiesIddPINVOKE.IddObjectProperties_obsolete_set(swigCPtr, value);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = OpenStudioUtilitiesIddPINVOKE.IddObjectProperties_obsolete_get(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool hasURL {
    set {
      OpenStudioUtilitiesIddPINVOKE.IddObjectProperties_hasURL_set(swigCPtr, value);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = OpenStudioUtilitiesIddPINVOKE.IddObjectProperties_hasURL_get(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool extensible {
    set {
      OpenStudioUtilitiesIddPINVOKE.IddObjectProperties_extensible_set(swigCPtr, value);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = OpenStudioUtilitiesIddPINVOKE.IddObjectProperties_extensible_get(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Unsigned on both sides, so negative counts cannot be set from here.
  /// </summary>
  public uint numExtensible {
    set {
      OpenStudioUtilitiesIddPINVOKE.IddObjectProperties_numExtensible_set(swigCPtr, value);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = OpenStudioUtilitiesIddPINVOKE.IddObjectProperties_numExtensible_get(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint numExtensibleGroupsRequired {
    set {
      OpenStudioUtilitiesIddPINVOKE.IddObjectProperties_numExtensibleGroupsRequired_set(swigCPtr, value);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = OpenStudioUtilitiesIddPINVOKE.IddObjectProperties_numExtensibleGroupsRequired_get(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string format {
    set {
      OpenStudioUtilitiesIddPINVOKE.IddObjectProperties_format_set(swigCPtr, value);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = OpenStudioUtilitiesIddPINVOKE.IddObjectProperties_format_get(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The minimum is a plain uint, while the maximum is optional because an object may have no upper
  /// limit.
  /// </summary>
  public uint minFields {
    set {
      // The value is passed unchanged, and nothing here checks it against maxFields.
      OpenStudioUtilitiesIddPINVOKE.IddObjectProperties_minFields_set(swigCPtr, value);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = OpenStudioUtilitiesIddPINVOKE.IddObjectProperties_minFields_get(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Each get builds a new wrapper over the same native field, so two reads are never the same
  /// reference.
  /// </summary>
  public OptionalUnsigned maxFields {
    set {
      // Passing null sends a zero handle through getCPtr; what the native setter does with that is
      // decided on the native side.
      OpenStudioUtilitiesIddPINVOKE.IddObjectProperties_maxFields_set(swigCPtr, OptionalUnsigned.getCPtr(value));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The pending check runs after the wrapper is built, so a borrowed wrapper left behind by a
      // throw frees nothing.
      IntPtr cPtr = OpenStudioUtilitiesIddPINVOKE.IddObjectProperties_maxFields_get(swigCPtr);
      // A zero pointer becomes null rather than an empty OptionalUnsigned. A non-null result is
      // borrowed (false) and points into this properties object, so it must not outlive it.
      OptionalUnsigned ret = (cPtr == IntPtr.Zero) ? null : new OptionalUnsigned(cPtr, false);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
