/*
 * Holds one native enumeration-like value behind the pointer in swigCPtr. C# code can build it
 * with no argument, from an int or from a string, read its number, name and description, compare
 * it with another instance and list every valid number. Each member passes the handle to
 * OpenStudioUtilitiesIddPINVOKE, then checks for a pending exception, so a native error is thrown
 * in C# and the call's return value is dropped. Whether the native object is deleted here depends
 * on swigCMemOwn. Dispose, the finalizer and swigRelease all finish with a zero handle, which
 * every later call then passes on.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ZoneContaminantSourceAndSink_Generic_DepositionRateSinkFields : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until the native call returns, so its finalizer cannot
  /// delete the object while the call still uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is the owner that must delete the native object. It is false for
  /// borrowed pointers and after a release.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores a pointer obtained elsewhere, unchanged. With cMemoryOwn false, this wrapper never
  /// deletes it and Dispose just forgets the address.
  /// </summary>
  internal ZoneContaminantSourceAndSink_Generic_DepositionRateSinkFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle instead of an exception, which is how the comparison methods pass
  /// their argument.
  /// </summary>
  internal static HandleRef getCPtr(ZoneContaminantSourceAndSink_Generic_DepositionRateSinkFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out: the caller gets the original handle and this wrapper ends up empty. A
  /// null argument returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ZoneContaminantSourceAndSink_Generic_DepositionRateSinkFields obj) {
    if (obj != null) {
      // Checked before any change, so a pointer this wrapper does not own is never handed out as
      // owned.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Because the flag is cleared first, the Dispose call below only zeroes the handle and does
      // not delete. The address stays valid in ptr for the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Only runs when Dispose was skipped, since Dispose suppresses finalization.
  /// </summary>
  ~ZoneContaminantSourceAndSink_Generic_DepositionRateSinkFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is no longer needed once the handle is zeroed, so the finalizer is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Makes concurrent Dispose calls on one instance take turns, so the delete runs at most once.
    lock(this) {
      // Already disposed or released when the handle is zero, so a second call does nothing.
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete, so re-entering cannot delete the same object twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneContaminantSourceAndSink_Generic_DepositionRateSinkFields(swigCPtr);
        }
        // Reset in both the owned and the borrowed case, so this wrapper drops the old address
        // either way.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new native object is wrapped with ownership true, so disposing or finalizing this wrapper
  /// deletes it.
  /// </summary>
  public ZoneContaminantSourceAndSink_Generic_DepositionRateSinkFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneContaminantSourceAndSink_Generic_DepositionRateSinkFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Makes the value from its number v; getValues gives the numbers the native side recognises.
  /// </summary>
  public ZoneContaminantSourceAndSink_Generic_DepositionRateSinkFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneContaminantSourceAndSink_Generic_DepositionRateSinkFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Makes the value from the string n; matching and rejection happen on the native side.
  /// </summary>
  public ZoneContaminantSourceAndSink_Generic_DepositionRateSinkFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneContaminantSourceAndSink_Generic_DepositionRateSinkFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneContaminantSourceAndSink_Generic_DepositionRateSinkFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneContaminantSourceAndSink_Generic_DepositionRateSinkFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneContaminantSourceAndSink_Generic_DepositionRateSinkFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getCPtr lets a null other through as a zero handle rather than failing in C#. NotEqual and the
  /// four ordering methods below pass their operand the same way.
  /// </summary>
  public bool EqualEqual(ZoneContaminantSourceAndSink_Generic_DepositionRateSinkFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneContaminantSourceAndSink_Generic_DepositionRateSinkFields_EqualEqual(swigCPtr, ZoneContaminantSourceAndSink_Generic_DepositionRateSinkFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneContaminantSourceAndSink_Generic_DepositionRateSinkFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneContaminantSourceAndSink_Generic_DepositionRateSinkFields_NotEqual(swigCPtr, ZoneContaminantSourceAndSink_Generic_DepositionRateSinkFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneContaminantSourceAndSink_Generic_DepositionRateSinkFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneContaminantSourceAndSink_Generic_DepositionRateSinkFields_GreaterThan(swigCPtr, ZoneContaminantSourceAndSink_Generic_DepositionRateSinkFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneContaminantSourceAndSink_Generic_DepositionRateSinkFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneContaminantSourceAndSink_Generic_DepositionRateSinkFields_GreaterThanEqual(swigCPtr, ZoneContaminantSourceAndSink_Generic_DepositionRateSinkFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneContaminantSourceAndSink_Generic_DepositionRateSinkFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneContaminantSourceAndSink_Generic_DepositionRateSinkFields_LessThan(swigCPtr, ZoneContaminantSourceAndSink_Generic_DepositionRateSinkFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneContaminantSourceAndSink_Generic_DepositionRateSinkFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneContaminantSourceAndSink_Generic_DepositionRateSinkFields_LessThanEqual(swigCPtr, ZoneContaminantSourceAndSink_Generic_DepositionRateSinkFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: it names the type itself and needs no instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneContaminantSourceAndSink_Generic_DepositionRateSinkFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing ownership true makes the returned IntSet responsible for freeing the native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneContaminantSourceAndSink_Generic_DepositionRateSinkFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native text form of this value, fetched through the handle like valueName and
  /// valueDescription.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneContaminantSourceAndSink_Generic_DepositionRateSinkFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
