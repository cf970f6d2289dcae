/*
 * Presents a native value object to C# through a handle and an ownership flag. Callers create one
 * with no argument, from an int or from a string, then read its name, integer and description or
 * compare it with another instance. Construction, queries and comparisons each make one
 * OpenStudioUtilitiesIddPINVOKE call and then rethrow a pending native exception if there is one.
 * Dispose and the finalizer share one release path, which deletes the native object only when it
 * is owned and not yet released. swigRelease turns ownership off first so that the pointer can
 * live on elsewhere.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class Parametric_LogicExtensibleFields : IDisposable {
  /// <summary>
  /// The handle passed to every native call. It holds this wrapper as well as the pointer, so the
  /// wrapper stays alive during each call, and it becomes a zero handle after release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set by the public constructors and cleared by swigRelease or on release, so the native delete
  /// happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal Parametric_LogicExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    // Takes a pointer as given; the caller decides ownership through cMemoryOwn.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(Parametric_LogicExtensibleFields obj) {
    // Null maps to a zero handle; otherwise the wrapper's own handle is returned unchanged.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Parametric_LogicExtensibleFields obj) {
    // A null argument returns a zero handle. Otherwise the wrapper must own its pointer or an
    // ApplicationException is thrown.
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose means Dispose only empties this wrapper and does not
      // delete the native object behind ptr.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Same release path as Dispose, used when the wrapper is collected without an explicit Dispose.
  /// </summary>
  ~Parametric_LogicExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Called after release so the finalizer does not run a second time.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock plus the non-zero check let Dispose be called any number of times; only the first
    // call does the work.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership drops before the native delete, so no later call sees the object as still
          // owned.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Parametric_LogicExtensibleFields(swigCPtr);
        }
        // The handle is emptied even for borrowed pointers, so the wrapper never touches that
        // native object again.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// A native default value, owned by this wrapper; a pending native exception is thrown out of the
  /// constructor.
  /// </summary>
  public Parametric_LogicExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Parametric_LogicExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native construction from the integer v; errors pending after the call are rethrown.
  /// </summary>
  public Parametric_LogicExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Parametric_LogicExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native construction from the string n, checked the same way as the other constructors.
  /// </summary>
  public Parametric_LogicExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Parametric_LogicExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Reads the name through the stored handle; the pending check runs before ret is used.
    string ret = OpenStudioUtilitiesIddPINVOKE.Parametric_LogicExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Reads the integer of the value; a pending exception takes the place of the result.
    int ret = OpenStudioUtilitiesIddPINVOKE.Parametric_LogicExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Parametric_LogicExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Parametric_LogicExtensibleFields other) {
    // Equality comes from native code, and a null other arrives there as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Parametric_LogicExtensibleFields_EqualEqual(swigCPtr, Parametric_LogicExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Parametric_LogicExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Parametric_LogicExtensibleFields_NotEqual(swigCPtr, Parametric_LogicExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Parametric_LogicExtensibleFields other) {
    // Greater-than is evaluated natively with the same handle passing as equality.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Parametric_LogicExtensibleFields_GreaterThan(swigCPtr, Parametric_LogicExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Parametric_LogicExtensibleFields other) {
    // Greater-or-equal uses its own native entry point instead of combining the two other results
    // in C#.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Parametric_LogicExtensibleFields_GreaterThanEqual(swigCPtr, Parametric_LogicExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Parametric_LogicExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Parametric_LogicExtensibleFields_LessThan(swigCPtr, Parametric_LogicExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Parametric_LogicExtensibleFields other) {
    // Less-or-equal, checked for a pending exception like every other native call in this class.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Parametric_LogicExtensibleFields_LessThanEqual(swigCPtr, Parametric_LogicExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static lookup of the enumeration name; no instance is needed.
    string ret = OpenStudioUtilitiesIddPINVOKE.Parametric_LogicExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is constructed with true, the flag this class's public constructors pass for
    // pointers they own.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Parametric_LogicExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Native string form of this value, returned once no exception is pending.
    string ret = OpenStudioUtilitiesIddPINVOKE.Parametric_LogicExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
