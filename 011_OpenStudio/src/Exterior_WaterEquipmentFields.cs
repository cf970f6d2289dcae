/*
 * Gives managed code a disposable wrapper around a native object, tracked by a handle and a flag
 * that records ownership. Public constructors ask native code for a new object and take ownership.
 * Instance queries and comparisons pass swigCPtr to the corresponding native function, while
 * enumName and getValues are static. After each native call, a recorded pending exception is
 * retrieved and thrown rather than returning the result. Dispose, the finalizer and swigRelease
 * all lead to Dispose(bool), which deletes the owned object no more than once and leaves a zero
 * handle behind.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class Exterior_WaterEquipmentFields : IDisposable {
  /// <summary>
  /// HandleRef holds the native pointer together with this wrapper, keeping the wrapper from being
  /// collected while a native call uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper must free the native object. Both Dispose(bool) and swigRelease clear it
  /// before acting, so freeing happens once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Attaches to an existing native pointer. cMemoryOwn true means this wrapper frees it on
  /// disposal; false leaves freeing to another owner.
  /// </summary>
  internal Exterior_WaterEquipmentFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so methods taking another instance can pass null to native
  /// code without a managed exception.
  /// </summary>
  internal static HandleRef getCPtr(Exterior_WaterEquipmentFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out of this wrapper and returns the raw handle. Calling it on a wrapper that
  /// does not own its object throws.
  /// </summary>
  internal static HandleRef swigRelease(Exterior_WaterEquipmentFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Saved first, because the Dispose call below resets swigCPtr to a zero handle.
      HandleRef ptr = obj.swigCPtr;
      // Turning ownership off makes the Dispose below skip the native delete, leaving the object
      // to the receiver of ptr.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer runs only for wrappers never disposed explicitly, and frees the native object if
  /// still owned.
  /// </summary>
  ~Exterior_WaterEquipmentFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Cleanup already happened, so the finalizer does not need to run.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks so that simultaneous Dispose calls cannot both find an owned handle and delete the
    // object twice.
    lock(this) {
      // A zero handle marks a disposed or released wrapper, so calling Dispose again is harmless.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared ahead of the delete, so if the delete throws, no later call tries it again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Exterior_WaterEquipmentFields(swigCPtr);
        }
        // Applied even for non-owning wrappers, which thereby drop their reference to the native
        // object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Calls the no-argument native constructor and takes ownership of the new object.
  /// </summary>
  public Exterior_WaterEquipmentFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Exterior_WaterEquipmentFields__SWIG_0(), true) {
    // Throws a pending native exception from construction before the instance is handed to the
    // caller.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the object from v with ownership. If native code records an error for v, the check
  /// below throws it.
  /// </summary>
  public Exterior_WaterEquipmentFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Exterior_WaterEquipmentFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the object from the string n with ownership. Native errors surface through the check
  /// below.
  /// </summary>
  public Exterior_WaterEquipmentFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Exterior_WaterEquipmentFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Reads through swigCPtr, which is a zero handle once the wrapper is disposed.
    string ret = OpenStudioUtilitiesIddPINVOKE.Exterior_WaterEquipmentFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Exterior_WaterEquipmentFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Exterior_WaterEquipmentFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Exterior_WaterEquipmentFields other) {
    // The comparison is native. getCPtr turns a null other into a zero handle, here and in the
    // other comparisons.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Exterior_WaterEquipmentFields_EqualEqual(swigCPtr, Exterior_WaterEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Exterior_WaterEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Exterior_WaterEquipmentFields_NotEqual(swigCPtr, Exterior_WaterEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Exterior_WaterEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Exterior_WaterEquipmentFields_GreaterThan(swigCPtr, Exterior_WaterEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Exterior_WaterEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Exterior_WaterEquipmentFields_GreaterThanEqual(swigCPtr, Exterior_WaterEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Exterior_WaterEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Exterior_WaterEquipmentFields_LessThan(swigCPtr, Exterior_WaterEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Exterior_WaterEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Exterior_WaterEquipmentFields_LessThanEqual(swigCPtr, Exterior_WaterEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static call with no instance handle, usable without creating an object.
    string ret = OpenStudioUtilitiesIddPINVOKE.Exterior_WaterEquipmentFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned IntSet is constructed as owner (true) of the native set, so the caller should
    // dispose it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Exterior_WaterEquipmentFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Native string form of the object. ToString is not overridden, so __str__ must be called
    // directly.
    string ret = OpenStudioUtilitiesIddPINVOKE.Exterior_WaterEquipmentFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
