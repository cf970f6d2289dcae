/*
 * Wraps a native enumeration-style value through a HandleRef and routes every operation through
 * OpenStudioUtilitiesIddPINVOKE. An ownership flag decides whether Dispose or the finalizer
 * deletes the native object, and swigRelease clears that flag so a caller can take over the
 * pointer. Each native call is followed by a SWIGPendingException check, so a queued native error
 * is rethrown as a managed exception instead of returning a value. enumName and getValues are
 * static and work without an instance.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class ExternalInterface_FunctionalMockupUnitImport_To_ActuatorFields : IDisposable {
  /// <summary>
  /// Native pointer held together with this wrapper, so the wrapper stays reachable during any
  /// native call that uses it. It becomes a zero handle after disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper is responsible for deleting the native object. It is cleared before any
  /// delete or release, so this wrapper deletes the object at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes an existing native pointer; cMemoryOwn controls whether disposal also deletes it.
  /// </summary>
  internal ExternalInterface_FunctionalMockupUnitImport_To_ActuatorFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a null comparison argument is forwarded to the native side
  /// as a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(ExternalInterface_FunctionalMockupUnitImport_To_ActuatorFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. It throws ApplicationException when the wrapper does not own
  /// the object; otherwise it returns the old handle and disposes the wrapper without deleting the
  /// native object.
  /// </summary>
  internal static HandleRef swigRelease(ExternalInterface_FunctionalMockupUnitImport_To_ActuatorFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Because the flag is false by the time Dispose runs, Dispose only zeroes the handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer performs the same cleanup when Dispose was never called.
  /// </summary>
  ~ExternalInterface_FunctionalMockupUnitImport_To_ActuatorFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents a redundant finalizer run after explicit cleanup.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises concurrent Dispose calls so that only one of them can perform the native
    // delete.
    lock(this) {
      // A handle that is already zero makes this a no-op, so Dispose can safely be called
      // repeatedly.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership first keeps any later call from deleting the same object a second
          // time.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ExternalInterface_FunctionalMockupUnitImport_To_ActuatorFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a new native object owned by this wrapper; a pending native exception is rethrown
  /// here.
  /// </summary>
  public ExternalInterface_FunctionalMockupUnitImport_To_ActuatorFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ExternalInterface_FunctionalMockupUnitImport_To_ActuatorFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructs from an integer; whatever exception the native side queues for v is thrown from the
  /// body.
  /// </summary>
  public ExternalInterface_FunctionalMockupUnitImport_To_ActuatorFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ExternalInterface_FunctionalMockupUnitImport_To_ActuatorFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructs from a name string and, like the other public constructors, owns the result.
  /// </summary>
  public ExternalInterface_FunctionalMockupUnitImport_To_ActuatorFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ExternalInterface_FunctionalMockupUnitImport_To_ActuatorFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Instance queries pass this wrapper's handle and return only after the pending-exception check.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitImport_To_ActuatorFields_valueName(swigCPtr); 
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitImport_To_ActuatorFields_value(swigCPtr); 
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitImport_To_ActuatorFields_valueDescription(swigCPtr); 
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegates the comparison to native code; a null other reaches it as a zero handle via getCPtr.
  /// </summary>
  public bool EqualEqual(ExternalInterface_FunctionalMockupUnitImport_To_ActuatorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitImport_To_ActuatorFields_EqualEqual(swigCPtr, ExternalInterface_FunctionalMockupUnitImport_To_ActuatorFields.getCPtr(other)); 
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ExternalInterface_FunctionalMockupUnitImport_To_ActuatorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitImport_To_ActuatorFields_NotEqual(swigCPtr, ExternalInterface_FunctionalMockupUnitImport_To_ActuatorFields.getCPtr(other)); 
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ExternalInterface_FunctionalMockupUnitImport_To_ActuatorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitImport_To_ActuatorFields_GreaterThan(swigCPtr, ExternalInterface_FunctionalMockupUnitImport_To_ActuatorFields.getCPtr(other)); 
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ExternalInterface_FunctionalMockupUnitImport_To_ActuatorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitImport_To_ActuatorFields_GreaterThanEqual(swigCPtr, ExternalInterface_FunctionalMockupUnitImport_To_ActuatorFields.getCPtr(other)); 
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ExternalInterface_FunctionalMockupUnitImport_To_ActuatorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitImport_To_ActuatorFields_LessThan(swigCPtr, ExternalInterface_FunctionalMockupUnitImport_To_ActuatorFields.getCPtr(other)); 
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ExternalInterface_FunctionalMockupUnitImport_To_ActuatorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitImport_To_ActuatorFields_LessThanEqual(swigCPtr, ExternalInterface_FunctionalMockupUnitImport_To_ActuatorFields.getCPtr(other)); 
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: no handle is passed, so no instance is required.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitImport_To_ActuatorFields_enumName(); 
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The set is wrapped with ownership set to true; disposing the IntSet releases the native set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitImport_To_ActuatorFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  /// <summary>
  /// Returns the native text form of the value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ExternalInterface_FunctionalMockupUnitImport_To_ActuatorFields___str__(swigCPtr); 
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
