/*
 * Wraps a native attribute record, a named value of one of several kinds with optional display
 * name, units and source, behind a managed class that holds only a handle to it. Every constructor
 * and method forwards to a function on OpenStudioUtilitiesDataPINVOKE, then checks
 * SWIGPendingException and rethrows any error the native call recorded, before a result is used.
 * The ownership flag decides whether Dispose or the finalizer deletes the native object, and
 * swigRelease lets another wrapper take that duty over. Objects returned by the methods come back
 * as new wrappers marked as owning what the native call produced.
 */
using System;

namespace OpenStudio {
/// <summary>
/// Implements IDisposable so callers can free the native object when they choose; the finalizer is
/// only a fallback for wrappers that were never disposed.
/// </summary>
public class Attribute : IDisposable {
  /// <summary>
  /// Native address paired with this wrapper; HandleRef keeps the wrapper reachable until each
  /// native call that receives it returns, so the finalizer cannot delete the object during that
  /// call. Holds zero once the wrapper is disposed or released.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is protected so a subclass overriding
  /// Dispose can read and change it.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Used by every public constructor and by methods that wrap a freshly returned pointer;
  /// cMemoryOwn set to true makes this wrapper responsible for deleting the object. Nothing here
  /// checks cPtr for zero.
  /// </summary>
  internal Attribute(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls; a null argument becomes a zero handle
  /// instead of a NullReferenceException, so the native function receives a zero pointer for an
  /// omitted Attribute.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(Attribute obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner. Afterwards this wrapper no longer deletes it and its
  /// own handle is zero, so later calls on it pass a zero pointer. A null argument yields a zero
  /// handle and no exception.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(Attribute obj) {
    if (obj != null) {
      // Releasing a wrapper that does not own its object would leave two owners deleting it, so
      // only an owning wrapper may give ownership away.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Copied before Dispose runs, because Dispose zeroes swigCPtr.
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Cleared first so the Dispose below only zeroes the handle and suppresses the finalizer,
      // without deleting the native object the new owner now holds.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization; it passes false,
  /// although the shown Dispose(bool) does the same work either way.
  /// </summary>
  ~Attribute() {
    Dispose(false);
  }

  /// <summary>
  /// Frees the native object now and takes the wrapper off the finalization queue; calling it again
  /// does nothing, because the handle is already zero.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing flag is not consulted, as the only resource held is the native pointer. A
  /// subclass overriding this must keep the rule that swigCMemOwn allows exactly one delete.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Serialises Dispose calls made on this wrapper from different threads, so two of them cannot
    // both pass the checks below and delete the same object.
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, which makes repeated
      // Dispose calls no-ops.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so that even if the delete call throws, a later
          // Dispose will not attempt it again.
          swigCMemOwn = false;
          OpenStudioUtilitiesDataPINVOKE.delete_Attribute(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the object, so a non-owning wrapper also stops
        // pointing at memory it never controlled.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a boolean-valued attribute from a name; the wrapper owns the new native object. The
  /// constructors come in families by value type: bool, double, int, uint, string and
  /// AttributeVector. C# overload resolution picks among them by the static type of the argument:
  /// new Attribute("n", 5) takes the int form, 5u the uint form, 5.0 the double form and "5" the
  /// string form.
  /// </summary>
  public Attribute(string name, bool value) : this(OpenStudioUtilitiesDataPINVOKE.new_Attribute__SWIG_0(name, value), true) {
    // Native failures are recorded instead of being thrown across the boundary, and this check
    // turns them into a managed exception. The pointer is already stored by then, so a wrapper
    // whose constructor threw is left to its finalizer, which deletes the object only if the
    // handle is non-zero.
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the two-argument form, with a units string forwarded unchanged.
  /// </summary>
  public Attribute(string name, bool value, string units) : this(OpenStudioUtilitiesDataPINVOKE.new_Attribute__SWIG_1(name, value, units), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Full form taking both UUIDs, an optional display name and units, and a source string; a null
  /// UUID or OptionalString reaches the native side as a zero handle through getCPtr. Each
  /// six-argument overload is the matching seven-argument one without source.
  /// </summary>
  public Attribute(UUID uuid, UUID versionUUID, string name, OptionalString displayName, bool value, OptionalString units, string source) : this(OpenStudioUtilitiesDataPINVOKE.new_Attribute__SWIG_2(UUID.getCPtr(uuid), UUID.getCPtr(versionUUID), name, OptionalString.getCPtr(displayName), value, OptionalString.getCPtr(units), source), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public Attribute(UUID uuid, UUID versionUUID, string name, OptionalString displayName, bool value, OptionalString units) : this(OpenStudioUtilitiesDataPINVOKE.new_Attribute__SWIG_3(UUID.getCPtr(uuid), UUID.getCPtr(versionUUID), name, OptionalString.getCPtr(displayName), value, OptionalString.getCPtr(units)), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Double-valued family, in the same four shapes as the boolean constructors above; an int
  /// variable passed here would bind to the int family instead.
  /// </summary>
  public Attribute(string name, double value) : this(OpenStudioUtilitiesDataPINVOKE.new_Attribute__SWIG_4(name, value), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public Attribute(string name, double value, string units) : this(OpenStudioUtilitiesDataPINVOKE.new_Attribute__SWIG_5(name, value, units), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public Attribute(UUID uuid, UUID versionUUID, string name, OptionalString displayName, double value, OptionalString units, string source) : this(OpenStudioUtilitiesDataPINVOKE.new_Attribute__SWIG_6(UUID.getCPtr(uuid), UUID.getCPtr(versionUUID), name, OptionalString.getCPtr(displayName), value, OptionalString.getCPtr(units), source), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public Attribute(UUID uuid, UUID versionUUID, string name, OptionalString displayName, double value, OptionalString units) : this(OpenStudioUtilitiesDataPINVOKE.new_Attribute__SWIG_7(UUID.getCPtr(uuid), UUID.getCPtr(versionUUID), name, OptionalString.getCPtr(displayName), value, OptionalString.getCPtr(units)), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Int-valued family. A negative literal such as -3 can only bind here, never to the uint family
  /// below.
  /// </summary>
  public Attribute(string name, int value) : this(OpenStudioUtilitiesDataPINVOKE.new_Attribute__SWIG_8(name, value), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public Attribute(string name, int value, string units) : this(OpenStudioUtilitiesDataPINVOKE.new_Attribute__SWIG_9(name, value, units), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public Attribute(UUID uuid, UUID versionUUID, string name, OptionalString displayName, int value, OptionalString units, string source) : this(OpenStudioUtilitiesDataPINVOKE.new_Attribute__SWIG_10(UUID.getCPtr(uuid), UUID.getCPtr(versionUUID), name, OptionalString.getCPtr(displayName), value, OptionalString.getCPtr(units), source), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public Attribute(UUID uuid, UUID versionUUID, string name, OptionalString displayName, int value, OptionalString units) : this(OpenStudioUtilitiesDataPINVOKE.new_Attribute__SWIG_11(UUID.getCPtr(uuid), UUID.getCPtr(versionUUID), name, OptionalString.getCPtr(displayName), value, OptionalString.getCPtr(units)), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unsigned family; it is selected only when the argument's static type is uint, for example 7u
  /// or a uint variable.
  /// </summary>
  public Attribute(string name, uint value) : this(OpenStudioUtilitiesDataPINVOKE.new_Attribute__SWIG_12(name, value), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public Attribute(string name, uint value, string units) : this(OpenStudioUtilitiesDataPINVOKE.new_Attribute__SWIG_13(name, value, units), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public Attribute(UUID uuid, UUID versionUUID, string name, OptionalString displayName, uint value, OptionalString units, string source) : this(OpenStudioUtilitiesDataPINVOKE.new_Attribute__SWIG_14(UUID.getCPtr(uuid), UUID.getCPtr(versionUUID), name, OptionalString.getCPtr(displayName), value, OptionalString.getCPtr(units), source), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public Attribute(UUID uuid, UUID versionUUID, string name, OptionalString displayName, uint value, OptionalString units) : this(OpenStudioUtilitiesDataPINVOKE.new_Attribute__SWIG_15(UUID.getCPtr(uuid), UUID.getCPtr(versionUUID), name, OptionalString.getCPtr(displayName), value, OptionalString.getCPtr(units)), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String-valued family. Here the units string is the third argument, so new Attribute("n", "v",
  /// "m") stores "v" as the value and "m" as units.
  /// </summary>
  public Attribute(string name, string value) : this(OpenStudioUtilitiesDataPINVOKE.new_Attribute__SWIG_16(name, value), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public Attribute(string name, string value, string units) : this(OpenStudioUtilitiesDataPINVOKE.new_Attribute__SWIG_17(name, value, units), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public Attribute(UUID uuid, UUID versionUUID, string name, OptionalString displayName, string value, OptionalString units, string source) : this(OpenStudioUtilitiesDataPINVOKE.new_Attribute__SWIG_18(UUID.getCPtr(uuid), UUID.getCPtr(versionUUID), name, OptionalString.getCPtr(displayName), value, OptionalString.getCPtr(units), source), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public Attribute(UUID uuid, UUID versionUUID, string name, OptionalString displayName, string value, OptionalString units) : this(OpenStudioUtilitiesDataPINVOKE.new_Attribute__SWIG_19(UUID.getCPtr(uuid), UUID.getCPtr(versionUUID), name, OptionalString.getCPtr(displayName), value, OptionalString.getCPtr(units)), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// List-valued family: the AttributeVector is passed as a native handle, and a null vector
  /// becomes a zero handle.
  /// </summary>
  public Attribute(string name, AttributeVector value) : this(OpenStudioUtilitiesDataPINVOKE.new_Attribute__SWIG_20(name, AttributeVector.getCPtr(value)), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public Attribute(string name, AttributeVector value, string units) : this(OpenStudioUtilitiesDataPINVOKE.new_Attribute__SWIG_21(name, AttributeVector.getCPtr(value), units), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public Attribute(UUID uuid, UUID versionUUID, string name, OptionalString displayName, AttributeVector value, OptionalString units, string source) : this(OpenStudioUtilitiesDataPINVOKE.new_Attribute__SWIG_22(UUID.getCPtr(uuid), UUID.getCPtr(versionUUID), name, OptionalString.getCPtr(displayName), AttributeVector.getCPtr(value), OptionalString.getCPtr(units), source), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public Attribute(UUID uuid, UUID versionUUID, string name, OptionalString displayName, AttributeVector value, OptionalString units) : this(OpenStudioUtilitiesDataPINVOKE.new_Attribute__SWIG_23(UUID.getCPtr(uuid), UUID.getCPtr(versionUUID), name, OptionalString.getCPtr(displayName), AttributeVector.getCPtr(value), OptionalString.getCPtr(units)), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the attribute from an xml_node handle. By contrast, loadFromXml below starts from a
  /// file path and returns an OptionalAttribute.
  /// </summary>
  public Attribute(xml_node element) : this(OpenStudioUtilitiesDataPINVOKE.new_Attribute__SWIG_24(xml_node.getCPtr(element)), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies through the native side. The new wrapper owns whatever the copy call returns,
  /// regardless of other's ownership flag, so both wrappers must be disposed.
  /// </summary>
  public Attribute(Attribute other) : this(OpenStudioUtilitiesDataPINVOKE.new_Attribute__SWIG_25(Attribute.getCPtr(other)), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Ownership matches the copy constructor: the returned wrapper owns its native result and needs
  /// its own Dispose.
  /// </summary>
  public Attribute clone() {
    Attribute ret = new Attribute(OpenStudioUtilitiesDataPINVOKE.Attribute_clone(swigCPtr), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static. The result is always a new OptionalAttribute wrapper and never null, so callers
  /// inspect it instead of comparing with null; errors recorded by the native load still throw
  /// here.
  /// </summary>
  public static OptionalAttribute loadFromXml(Path xmlPath) {
    OptionalAttribute ret = new OptionalAttribute(OpenStudioUtilitiesDataPINVOKE.Attribute_loadFromXml(Path.getCPtr(xmlPath)), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call builds a new owning UUID wrapper, so repeated calls produce separate wrappers, each
  /// to be disposed.
  /// </summary>
  public UUID uuid() {
    UUID ret = new UUID(OpenStudioUtilitiesDataPINVOKE.Attribute_uuid(swigCPtr), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public UUID versionUUID() {
    UUID ret = new UUID(OpenStudioUtilitiesDataPINVOKE.Attribute_versionUUID(swigCPtr), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string name() {
    string ret = OpenStudioUtilitiesDataPINVOKE.Attribute_name(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// returnName is forwarded unchanged; the parameterless overload below calls a separate native
  /// entry point, not this one with a default.
  /// </summary>
  public OptionalString displayName(bool returnName) {
    OptionalString ret = new OptionalString(OpenStudioUtilitiesDataPINVOKE.Attribute_displayName__SWIG_0(swigCPtr, returnName), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalString displayName() {
    OptionalString ret = new OptionalString(OpenStudioUtilitiesDataPINVOKE.Attribute_displayName__SWIG_1(swigCPtr), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native call's bool unchanged.
  /// </summary>
  public bool setDisplayName(string displayName) {
    bool ret = OpenStudioUtilitiesDataPINVOKE.Attribute_setDisplayName(swigCPtr, displayName);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void clearDisplayName() {
    OpenStudioUtilitiesDataPINVOKE.Attribute_clearDisplayName(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the stored source; setSource and clearSource below change it through their own native
  /// calls.
  /// </summary>
  public string source() {
    string ret = OpenStudioUtilitiesDataPINVOKE.Attribute_source(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setSource(string source) {
    OpenStudioUtilitiesDataPINVOKE.Attribute_setSource(swigCPtr, source);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clearSource() {
    OpenStudioUtilitiesDataPINVOKE.Attribute_clearSource(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning wrapper for the native value kind. None of the valueAs methods checks the
  /// kind on the managed side; whatever the native getter does on a mismatch surfaces only through
  /// the pending-exception check.
  /// </summary>
  public AttributeValueType valueType() {
    AttributeValueType ret = new AttributeValueType(OpenStudioUtilitiesDataPINVOKE.Attribute_valueType(swigCPtr), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasValue() {
    bool ret = OpenStudioUtilitiesDataPINVOKE.Attribute_hasValue(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each getter returns the native result directly; there is no managed-side conversion between
  /// kinds.
  /// </summary>
  public bool valueAsBoolean() {
    bool ret = OpenStudioUtilitiesDataPINVOKE.Attribute_valueAsBoolean(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// setValue overloads are chosen by static type, just like the constructors, so setValue(1) calls
  /// the int form and setValue(1.0) the double form.
  /// </summary>
  public void setValue(bool value) {
    OpenStudioUtilitiesDataPINVOKE.Attribute_setValue__SWIG_0(swigCPtr, value);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public int valueAsInteger() {
    int ret = OpenStudioUtilitiesDataPINVOKE.Attribute_valueAsInteger(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setValue(int value) {
    OpenStudioUtilitiesDataPINVOKE.Attribute_setValue__SWIG_1(swigCPtr, value);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns uint, so a caller storing the result in an int must convert it, and values above
  /// int.MaxValue need a checked conversion.
  /// </summary>
  public uint valueAsUnsigned() {
    uint ret = OpenStudioUtilitiesDataPINVOKE.Attribute_valueAsUnsigned(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setValue(uint value) {
    OpenStudioUtilitiesDataPINVOKE.Attribute_setValue__SWIG_2(swigCPtr, value);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public double valueAsDouble() {
    double ret = OpenStudioUtilitiesDataPINVOKE.Attribute_valueAsDouble(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setValue(double value) {
    OpenStudioUtilitiesDataPINVOKE.Attribute_setValue__SWIG_3(swigCPtr, value);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueAsString() {
    string ret = OpenStudioUtilitiesDataPINVOKE.Attribute_valueAsString(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setValue(string value) {
    OpenStudioUtilitiesDataPINVOKE.Attribute_setValue__SWIG_4(swigCPtr, value);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning AttributeVector wrapper around what the native getter produced.
  /// </summary>
  public AttributeVector valueAsAttributeVector() {
    AttributeVector ret = new AttributeVector(OpenStudioUtilitiesDataPINVOKE.Attribute_valueAsAttributeVector(swigCPtr), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setValue(AttributeVector value) {
    OpenStudioUtilitiesDataPINVOKE.Attribute_setValue__SWIG_5(swigCPtr, AttributeVector.getCPtr(value));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is always a new OptionalAttribute wrapper, never null, whatever the native search
  /// returns.
  /// </summary>
  public OptionalAttribute findChildByName(string name) {
    OptionalAttribute ret = new OptionalAttribute(OpenStudioUtilitiesDataPINVOKE.Attribute_findChildByName(swigCPtr, name), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Units come back as an owning OptionalString wrapper; setUnits below reports success as a bool.
  /// </summary>
  public OptionalString units() {
    OptionalString ret = new OptionalString(OpenStudioUtilitiesDataPINVOKE.Attribute_units(swigCPtr), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setUnits(string units) {
    bool ret = OpenStudioUtilitiesDataPINVOKE.Attribute_setUnits(swigCPtr, units);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lower-case toString is a separate method and does not override object.ToString, so string
  /// interpolation or Console.WriteLine of an Attribute does not call it.
  /// </summary>
  public string toString() {
    string ret = OpenStudioUtilitiesDataPINVOKE.Attribute_toString(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Failure can show up two ways: a false return, or an exception rethrown from a pending native
  /// error.
  /// </summary>
  public bool saveToXml(Path path) {
    bool ret = OpenStudioUtilitiesDataPINVOKE.Attribute_saveToXml(swigCPtr, Path.getCPtr(path));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality is decided natively. The C# == operator and Equals still compare references, since
  /// this class overrides neither. A null other is sent as a zero handle.
  /// </summary>
  public bool EqualEqual(Attribute other) {
    bool ret = OpenStudioUtilitiesDataPINVOKE.Attribute_EqualEqual(swigCPtr, Attribute.getCPtr(other));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Another native text form, separate from toString and __str__ and returned as produced.
  /// </summary>
  public string toJSONString() {
    string ret = OpenStudioUtilitiesDataPINVOKE.Attribute_toJSONString(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A third native text conversion; like toString, it is not wired to object.ToString.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesDataPINVOKE.Attribute___str__(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

} }
