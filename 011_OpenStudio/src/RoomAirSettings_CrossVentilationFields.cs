/*
 * Gives managed code a handle to one native enumeration value and reaches it only through calls on
 * OpenStudioUtilitiesIddPINVOKE. Construction obtains a fresh native value and owns it. After each
 * native call, a pending native exception is checked for and thrown. Ownership moves one way.
 * Dispose and the finalizer free an owned value, and swigRelease gives the pointer to another
 * owner while leaving this wrapper with a zero handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class RoomAirSettings_CrossVentilationFields : IDisposable {
  /// <summary>
  /// Becomes the zero handle after Dispose or swigRelease. Instance methods still pass it on
  /// afterwards.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether cleanup calls delete_RoomAirSettings_CrossVentilationFields. It is cleared
  /// once that duty is done or handed off.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used internally to wrap a pointer returned by native code. The caller states whether this
  /// wrapper owns it.
  /// </summary>
  internal RoomAirSettings_CrossVentilationFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RoomAirSettings_CrossVentilationFields obj) {
    // For a null argument this builds a new zero handle rather than touching any instance.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(RoomAirSettings_CrossVentilationFields obj) {
    // A null wrapper releases nothing, so a zero handle is returned without throwing.
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose keeps the native value alive. Only this wrapper's handle
      // is reset.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path; it reaches the same cleanup as Dispose with disposing false.
  /// </summary>
  ~RoomAirSettings_CrossVentilationFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock is on this instance, so Dispose calls racing on one wrapper are serialized.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Only an owning wrapper deletes. A borrowed pointer is left to its owner.
          OpenStudioUtilitiesIddPINVOKE.delete_RoomAirSettings_CrossVentilationFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Ownership is set to true through the internal constructor, so this wrapper frees the new
  /// native value.
  /// </summary>
  public RoomAirSettings_CrossVentilationFields() : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAirSettings_CrossVentilationFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public RoomAirSettings_CrossVentilationFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAirSettings_CrossVentilationFields__SWIG_1(v), true) {
    // Native code turns v into a value. A rejected v leaves an exception pending, and that
    // exception is thrown here.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public RoomAirSettings_CrossVentilationFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_RoomAirSettings_CrossVentilationFields__SWIG_2(n), true) {
    // Same pattern for a name. The lookup and any failure belong to native code.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_CrossVentilationFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Returns the integer form. A value built from v gives back v only if native code keeps it
    // unchanged.
    int ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_CrossVentilationFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_CrossVentilationFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(RoomAirSettings_CrossVentilationFields other) {
    // The other value's handle comes from getCPtr, so null becomes a zero pointer.
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_CrossVentilationFields_EqualEqual(swigCPtr, RoomAirSettings_CrossVentilationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(RoomAirSettings_CrossVentilationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_CrossVentilationFields_NotEqual(swigCPtr, RoomAirSettings_CrossVentilationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(RoomAirSettings_CrossVentilationFields other) {
    // The greater and less comparisons each call their own native function. None is derived in
    // managed code.
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_CrossVentilationFields_GreaterThan(swigCPtr, RoomAirSettings_CrossVentilationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(RoomAirSettings_CrossVentilationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_CrossVentilationFields_GreaterThanEqual(swigCPtr, RoomAirSettings_CrossVentilationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(RoomAirSettings_CrossVentilationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_CrossVentilationFields_LessThan(swigCPtr, RoomAirSettings_CrossVentilationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(RoomAirSettings_CrossVentilationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_CrossVentilationFields_LessThanEqual(swigCPtr, RoomAirSettings_CrossVentilationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Needs no instance, and so works before any value is built.
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_CrossVentilationFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The wrapper owns the returned native set, and disposing it releases that set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_CrossVentilationFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the string native code builds for this value.
    string ret = OpenStudioUtilitiesIddPINVOKE.RoomAirSettings_CrossVentilationFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
