/*
 * Holds a native enum-style value in a managed wrapper made of a HandleRef and an ownership flag
 * that decides whether disposal deletes the native object. Callers build a value from nothing, an
 * integer or a name; then read its name, integer and description; compare it with another
 * instance; or query the static enumeration name and the set of valid integers. Every such call
 * forwards the stored pointer to the interop layer and rethrows any exception the native side left
 * pending. Dispose, the finalizer and swigRelease share the flag, so the native object is deleted
 * at most once or handed off intact.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_ZoneCapacitanceMultiplier_ResearchSpecialFields : IDisposable {
  /// <summary>
  /// Pointer to the native value. It is reset to a zero handle by Dispose, after which calls on
  /// this wrapper pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag; it is true after any public constructor, and false for borrowed pointers or
  /// once released.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer produced elsewhere; with cMemoryOwn false, disposal never deletes it.
  /// </summary>
  internal OS_ZoneCapacitanceMultiplier_ResearchSpecialFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_ZoneCapacitanceMultiplier_ResearchSpecialFields obj) {
    // Returns a zero handle for null so native calls receive a null pointer instead of this code
    // dereferencing null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object over without freeing it. Clearing swigCMemOwn first makes Dispose skip
  /// the delete while still zeroing this wrapper's handle, so the saved ptr is the only live
  /// reference. If the wrapper does not own the memory, it throws rather than hand over a pointer
  /// it cannot give away.
  /// </summary>
  internal static HandleRef swigRelease(OS_ZoneCapacitanceMultiplier_ResearchSpecialFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn) throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_ZoneCapacitanceMultiplier_ResearchSpecialFields() {
    // The finalizer path still frees an owned native object if Dispose was never called.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed because disposal has already run.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialised on this instance. Example: if the finalizer and Dispose race, whichever enters
    // first deletes and zeroes the handle, and the other finds a zero handle and exits.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only for an owning wrapper with a nonzero handle, so each native object is
          // deleted once.
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ZoneCapacitanceMultiplier_ResearchSpecialFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_ZoneCapacitanceMultiplier_ResearchSpecialFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneCapacitanceMultiplier_ResearchSpecialFields__SWIG_0(), true) {
    // Takes ownership of the freshly created native value, then rethrows any native construction
    // error.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer goes to native code unchanged; any native error is rethrown after the pointer is
  /// stored.
  /// </summary>
  public OS_ZoneCapacitanceMultiplier_ResearchSpecialFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneCapacitanceMultiplier_ResearchSpecialFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The name goes to native code, which resolves it; any native error is rethrown in the same way.
  /// </summary>
  public OS_ZoneCapacitanceMultiplier_ResearchSpecialFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneCapacitanceMultiplier_ResearchSpecialFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneCapacitanceMultiplier_ResearchSpecialFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Returns the integer held by the native value, read through the stored handle.
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneCapacitanceMultiplier_ResearchSpecialFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneCapacitanceMultiplier_ResearchSpecialFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_ZoneCapacitanceMultiplier_ResearchSpecialFields other) {
    // Equality is decided natively; other goes through getCPtr, so null becomes a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneCapacitanceMultiplier_ResearchSpecialFields_EqualEqual(swigCPtr, OS_ZoneCapacitanceMultiplier_ResearchSpecialFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ZoneCapacitanceMultiplier_ResearchSpecialFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneCapacitanceMultiplier_ResearchSpecialFields_NotEqual(swigCPtr, OS_ZoneCapacitanceMultiplier_ResearchSpecialFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_ZoneCapacitanceMultiplier_ResearchSpecialFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneCapacitanceMultiplier_ResearchSpecialFields_GreaterThan(swigCPtr, OS_ZoneCapacitanceMultiplier_ResearchSpecialFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ZoneCapacitanceMultiplier_ResearchSpecialFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneCapacitanceMultiplier_ResearchSpecialFields_GreaterThanEqual(swigCPtr, OS_ZoneCapacitanceMultiplier_ResearchSpecialFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ZoneCapacitanceMultiplier_ResearchSpecialFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneCapacitanceMultiplier_ResearchSpecialFields_LessThan(swigCPtr, OS_ZoneCapacitanceMultiplier_ResearchSpecialFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ZoneCapacitanceMultiplier_ResearchSpecialFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneCapacitanceMultiplier_ResearchSpecialFields_LessThanEqual(swigCPtr, OS_ZoneCapacitanceMultiplier_ResearchSpecialFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static query that needs no instance pointer.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneCapacitanceMultiplier_ResearchSpecialFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The native set is wrapped with ownership, so disposing the returned IntSet frees it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ZoneCapacitanceMultiplier_ResearchSpecialFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Text form produced by the native side; a pending native exception is thrown before the
    // string is returned.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneCapacitanceMultiplier_ResearchSpecialFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
