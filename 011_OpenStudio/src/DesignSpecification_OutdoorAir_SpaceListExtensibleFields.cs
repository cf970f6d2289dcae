/*
 * Exposes a native field value to managed code through a pointer and an ownership flag. Instances
 * can be built with no argument, from an int or from a name. They can be read as an int, a name or
 * a description, and ordered with six comparison methods. Static members report the type's name
 * and its set of valid ints. Every member calls into OpenStudioUtilitiesIddPINVOKE, then checks
 * for a pending native exception and throws it before returning. Dispose, the finalizer and
 * swigRelease share the two fields. The native object is deleted at most once, and only by the
 * wrapper that owns it.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class DesignSpecification_OutdoorAir_SpaceListExtensibleFields : IDisposable {
  /// <summary>
  /// The HandleRef pairs the native pointer with this object, so the garbage collector cannot
  /// finalize the wrapper while a native call that received the handle is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper deletes the native object on disposal; when false, it only forgets the
  /// pointer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. With cMemoryOwn false, the wrapper borrows the object and
  /// never frees it.
  /// </summary>
  internal DesignSpecification_OutdoorAir_SpaceListExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a wrapper to a marshalable handle; null becomes a zero handle, which is what the
  /// comparison methods pass for a null other.
  /// </summary>
  internal static HandleRef getCPtr(DesignSpecification_OutdoorAir_SpaceListExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the native pointer and gives up this wrapper's responsibility for freeing it.
  /// </summary>
  internal static HandleRef swigRelease(DesignSpecification_OutdoorAir_SpaceListExtensibleFields obj) {
    if (obj != null) {
      // Borrowed pointers cannot be released: the check throws before any state changes.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Must precede Dispose; if the flag were still true, Dispose would delete the object that is
      // about to be returned.
      obj.swigCMemOwn = false;
      // With ownership gone, this only zeroes swigCPtr, leaving the wrapper empty and the native
      // object live for the new owner.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Reached only for wrappers that were never disposed. It deletes the native object only if
  /// ownership was never released.
  /// </summary>
  ~DesignSpecification_OutdoorAir_SpaceListExtensibleFields() {
    Dispose(false);
  }

  /// <summary>
  /// Deterministic cleanup. For example, after using a value, calling Dispose deletes its native
  /// object at once instead of waiting for the collector.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    // Once the native side is cleaned up, the finalizer has nothing left to do.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// One body serves both paths; the disposing argument only records which path called it.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means cleanup already happened. A second Dispose, or the finalizer after a
      // release, therefore does nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before deleting, so the delete below happens once per native object.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_DesignSpecification_OutdoorAir_SpaceListExtensibleFields(swigCPtr);
        }
        // Runs for owned and borrowed pointers alike, so after cleanup the wrapper always holds a
        // zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The public constructors pass true, making the new wrapper the owner. The pending check runs
  /// only after the pointer is stored.
  /// </summary>
  public DesignSpecification_OutdoorAir_SpaceListExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_DesignSpecification_OutdoorAir_SpaceListExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side maps v to a value; if it records an error, the error is thrown here.
  /// </summary>
  public DesignSpecification_OutdoorAir_SpaceListExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_DesignSpecification_OutdoorAir_SpaceListExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Looks up the value by name in native code; a recorded failure is thrown from the constructor.
  /// </summary>
  public DesignSpecification_OutdoorAir_SpaceListExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_DesignSpecification_OutdoorAir_SpaceListExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the name of the current value, produced on the native side.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_OutdoorAir_SpaceListExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_OutdoorAir_SpaceListExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the description text that the native object holds for the current value.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_OutdoorAir_SpaceListExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality is decided natively; other is passed through getCPtr, so null arrives as a zero
  /// handle.
  /// </summary>
  public bool EqualEqual(DesignSpecification_OutdoorAir_SpaceListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_OutdoorAir_SpaceListExtensibleFields_EqualEqual(swigCPtr, DesignSpecification_OutdoorAir_SpaceListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate native entry point, not computed here as the negation of EqualEqual.
  /// </summary>
  public bool NotEqual(DesignSpecification_OutdoorAir_SpaceListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_OutdoorAir_SpaceListExtensibleFields_NotEqual(swigCPtr, DesignSpecification_OutdoorAir_SpaceListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The order used by this and the other ordering methods is defined entirely on the native side.
  /// </summary>
  public bool GreaterThan(DesignSpecification_OutdoorAir_SpaceListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_OutdoorAir_SpaceListExtensibleFields_GreaterThan(swigCPtr, DesignSpecification_OutdoorAir_SpaceListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(DesignSpecification_OutdoorAir_SpaceListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_OutdoorAir_SpaceListExtensibleFields_GreaterThanEqual(swigCPtr, DesignSpecification_OutdoorAir_SpaceListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(DesignSpecification_OutdoorAir_SpaceListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_OutdoorAir_SpaceListExtensibleFields_LessThan(swigCPtr, DesignSpecification_OutdoorAir_SpaceListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(DesignSpecification_OutdoorAir_SpaceListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_OutdoorAir_SpaceListExtensibleFields_LessThanEqual(swigCPtr, DesignSpecification_OutdoorAir_SpaceListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it can be called without an instance; it names the type rather than a particular
  /// value.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_OutdoorAir_SpaceListExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call wraps a newly returned pointer in an IntSet marked as owner (true), so disposing
  /// that set frees its native storage.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.DesignSpecification_OutdoorAir_SpaceListExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns native formatted text. It is not an override of ToString, so string conversion of the
  /// wrapper does not call it.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_OutdoorAir_SpaceListExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
