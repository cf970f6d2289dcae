/*
 * Holds a native enumeration-like value through the pointer in swigCPtr, and lets C# code build
 * one with no argument, from an int or from a string, read its number, name and description, order
 * two instances, and list every valid number. Each member hands the work to
 * OpenStudioUtilitiesIddPINVOKE and afterwards checks for a pending exception, so native failures
 * are thrown in C# instead of returning a value. swigCMemOwn decides whether the native object is
 * deleted here. Dispose, the finalizer and swigRelease all end with a zero handle, and any later
 * call then passes that zero pointer.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ZoneContaminantSourceAndSink_Generic_DecaySourceFields : IDisposable {
  /// <summary>
  /// As a HandleRef it keeps this wrapper alive until each native call using it returns, so
  /// finalization cannot delete the object mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper owns the native object and must delete it. It is cleared by swigRelease
  /// and by Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes a pointer as given and creates nothing. When cMemoryOwn is false, Dispose only drops the
  /// pointer and leaves the object to its owner.
  /// </summary>
  internal ZoneContaminantSourceAndSink_Generic_DecaySourceFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a null wrapper into a zero handle rather than failing; each comparison method uses it
  /// for its argument.
  /// </summary>
  internal static HandleRef getCPtr(ZoneContaminantSourceAndSink_Generic_DecaySourceFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes ownership to the caller: the original handle comes back and this wrapper becomes empty.
  /// Null in gives a zero handle out.
  /// </summary>
  internal static HandleRef swigRelease(ZoneContaminantSourceAndSink_Generic_DecaySourceFields obj) {
    if (obj != null) {
      // Throws before anything changes, so a borrowed object is never handed off as owned.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With the flag cleared first, Dispose only zeroes the handle and skips the native delete,
      // and the caller gets the still-valid address in ptr.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Reached only when Dispose was not called, since Dispose suppresses finalization.
  /// </summary>
  ~ZoneContaminantSourceAndSink_Generic_DecaySourceFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Lets only one Dispose at a time run on this instance, so the delete happens at most once.
    lock(this) {
      // Once the handle is zero, further Dispose calls return without doing anything.
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before deleting, so a repeated call finds nothing to delete.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneContaminantSourceAndSink_Generic_DecaySourceFields(swigCPtr);
        }
        // Zeroed in both the owned and the borrowed case, so the old address is never reused by
        // this wrapper.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Wraps the freshly made native object with ownership true, so it is deleted when this wrapper
  /// is disposed or finalized.
  /// </summary>
  public ZoneContaminantSourceAndSink_Generic_DecaySourceFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneContaminantSourceAndSink_Generic_DecaySourceFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the value from its number v; getValues returns the numbers the native side accepts.
  /// </summary>
  public ZoneContaminantSourceAndSink_Generic_DecaySourceFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneContaminantSourceAndSink_Generic_DecaySourceFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the value from the string n, with matching done on the native side.
  /// </summary>
  public ZoneContaminantSourceAndSink_Generic_DecaySourceFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneContaminantSourceAndSink_Generic_DecaySourceFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneContaminantSourceAndSink_Generic_DecaySourceFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneContaminantSourceAndSink_Generic_DecaySourceFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneContaminantSourceAndSink_Generic_DecaySourceFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The other operand passes through getCPtr, so null becomes a zero handle instead of a C#
  /// exception. The remaining comparisons follow the same pattern.
  /// </summary>
  public bool EqualEqual(ZoneContaminantSourceAndSink_Generic_DecaySourceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneContaminantSourceAndSink_Generic_DecaySourceFields_EqualEqual(swigCPtr, ZoneContaminantSourceAndSink_Generic_DecaySourceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneContaminantSourceAndSink_Generic_DecaySourceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneContaminantSourceAndSink_Generic_DecaySourceFields_NotEqual(swigCPtr, ZoneContaminantSourceAndSink_Generic_DecaySourceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneContaminantSourceAndSink_Generic_DecaySourceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneContaminantSourceAndSink_Generic_DecaySourceFields_GreaterThan(swigCPtr, ZoneContaminantSourceAndSink_Generic_DecaySourceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneContaminantSourceAndSink_Generic_DecaySourceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneContaminantSourceAndSink_Generic_DecaySourceFields_GreaterThanEqual(swigCPtr, ZoneContaminantSourceAndSink_Generic_DecaySourceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneContaminantSourceAndSink_Generic_DecaySourceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneContaminantSourceAndSink_Generic_DecaySourceFields_LessThan(swigCPtr, ZoneContaminantSourceAndSink_Generic_DecaySourceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneContaminantSourceAndSink_Generic_DecaySourceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneContaminantSourceAndSink_Generic_DecaySourceFields_LessThanEqual(swigCPtr, ZoneContaminantSourceAndSink_Generic_DecaySourceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and instance-free, it reports the name of the type rather than of a value.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneContaminantSourceAndSink_Generic_DecaySourceFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Wrapped with ownership true, so the native set is freed through the returned IntSet.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneContaminantSourceAndSink_Generic_DecaySourceFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form produced on the native side, read through the handle like the other accessors.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneContaminantSourceAndSink_Generic_DecaySourceFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
