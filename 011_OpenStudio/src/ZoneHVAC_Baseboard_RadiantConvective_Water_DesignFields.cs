/*
 * Wraps a native object that carries an int value with a name and description in a managed
 * IDisposable class, and sends every operation to native code through
 * OpenStudioUtilitiesIddPINVOKE calls on a stored handle. A public constructor (no argument, an
 * int or a string) creates the native object and marks this wrapper as its owner. The instance
 * methods then read the value, name and description, or compare against another wrapper; enumName
 * and getValues need no instance. After each native call a pending exception, if any, is retrieved
 * and thrown before a result is returned. Ownership ends through Dispose, the finalizer, or
 * swigRelease, which hands the raw handle to a caller.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ZoneHVAC_Baseboard_RadiantConvective_Water_DesignFields : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper; a HandleRef keeps the wrapper from being collected
  /// while a P/Invoke call that received it is still running, so the finalizer cannot delete the
  /// native object in the middle of a call.
  /// </summary>
  internal HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object itself; Dispose and swigRelease both
  /// clear it, so the native delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The public constructors pass true here; a wrapper built with false only borrows the pointer,
  /// and disposing it just forgets the handle without deleting anything.
  /// </summary>
  internal ZoneHVAC_Baseboard_RadiantConvective_Water_DesignFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a null argument into a zero handle instead of throwing NullReferenceException, which is
  /// how each comparison method passes a null other to native code.
  /// </summary>
  internal static HandleRef getCPtr(ZoneHVAC_Baseboard_RadiantConvective_Water_DesignFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out of a managed wrapper: the flag is cleared before Dispose, so Dispose only
  /// zeroes the handle and skips the native delete, and the saved handle is returned. For example,
  /// an owning obj holding handle H returns H and is left with a zero handle; a non-owning obj
  /// throws ApplicationException; null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ZoneHVAC_Baseboard_RadiantConvective_Water_DesignFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Reached only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~ZoneHVAC_Baseboard_RadiantConvective_Water_DesignFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Repeat calls do nothing once the handle is zero, and the lock keeps two callers from both
  /// seeing an owned pointer and deleting it twice; the disposing flag does not change what
  /// happens.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneHVAC_Baseboard_RadiantConvective_Water_DesignFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor creates a new native object and passes true, so this wrapper owns it.
  /// The pending-exception check runs after the chained constructor has stored the handle, and
  /// Dispose later skips the handle if it is zero.
  /// </summary>
  public ZoneHVAC_Baseboard_RadiantConvective_Water_DesignFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_Baseboard_RadiantConvective_Water_DesignFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v goes to the native constructor unchanged; any error reported there surfaces through the
  /// pending-exception check below.
  /// </summary>
  public ZoneHVAC_Baseboard_RadiantConvective_Water_DesignFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_Baseboard_RadiantConvective_Water_DesignFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneHVAC_Baseboard_RadiantConvective_Water_DesignFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_Baseboard_RadiantConvective_Water_DesignFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each accessor makes one native call on swigCPtr and returns the result only if no exception is
  /// pending; after Dispose the handle it passes is zero.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_Water_DesignFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_Water_DesignFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_Water_DesignFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// other goes through getCPtr, so a null other reaches native code as a zero handle; the
  /// comparison itself, like the five below it, is done on the native side.
  /// </summary>
  public bool EqualEqual(ZoneHVAC_Baseboard_RadiantConvective_Water_DesignFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_Water_DesignFields_EqualEqual(swigCPtr, ZoneHVAC_Baseboard_RadiantConvective_Water_DesignFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneHVAC_Baseboard_RadiantConvective_Water_DesignFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_Water_DesignFields_NotEqual(swigCPtr, ZoneHVAC_Baseboard_RadiantConvective_Water_DesignFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneHVAC_Baseboard_RadiantConvective_Water_DesignFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_Water_DesignFields_GreaterThan(swigCPtr, ZoneHVAC_Baseboard_RadiantConvective_Water_DesignFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneHVAC_Baseboard_RadiantConvective_Water_DesignFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_Water_DesignFields_GreaterThanEqual(swigCPtr, ZoneHVAC_Baseboard_RadiantConvective_Water_DesignFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneHVAC_Baseboard_RadiantConvective_Water_DesignFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_Water_DesignFields_LessThan(swigCPtr, ZoneHVAC_Baseboard_RadiantConvective_Water_DesignFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneHVAC_Baseboard_RadiantConvective_Water_DesignFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_Water_DesignFields_LessThanEqual(swigCPtr, ZoneHVAC_Baseboard_RadiantConvective_Water_DesignFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it passes no handle and can be called without creating an instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_Water_DesignFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned native pointer in an IntSet, passing true just as this class's own
  /// constructors do when they take ownership.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_Water_DesignFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text form; ToString is not overridden here, so calling ToString does not
  /// reach this method.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_Water_DesignFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
