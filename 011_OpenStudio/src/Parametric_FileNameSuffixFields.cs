/*
 * Exposes a native value type to C# through a HandleRef. Instances are created with no argument,
 * from an int or from a string, and then read or compared. Each of these members calls into
 * OpenStudioUtilitiesIddPINVOKE and checks SWIGPendingException right after, throwing the pending
 * exception instead of returning. The native object is deleted once, by Dispose or the finalizer,
 * and only while swigCMemOwn is set and the handle is non-zero. swigRelease clears that flag
 * first, so the pointer outlives the wrapper.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class Parametric_FileNameSuffixFields : IDisposable {
  /// <summary>
  /// The native pointer wrapped with a reference to this object, so the wrapper cannot be collected
  /// while native code uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides in Dispose whether the native delete runs; false for pointers this wrapper only
  /// borrows.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal Parametric_FileNameSuffixFields(IntPtr cPtr, bool cMemoryOwn) {
    // Flag first, then handle; no native call is made, so no exception check is needed.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(Parametric_FileNameSuffixFields obj) {
    // Comparisons call this for their argument, so a null argument becomes a zero handle and no
    // exception is raised in C#.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Parametric_FileNameSuffixFields obj) {
    if (obj != null) {
      // Only an owner can give ownership away; a borrowed pointer causes an ApplicationException.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With the flag already cleared, the Dispose call that follows only zeroes this wrapper's
      // handle, and ptr stays valid for the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Releases the native object if the wrapper is collected without being disposed.
  /// </summary>
  ~Parametric_FileNameSuffixFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Tells the runtime the finalizer is no longer needed once the native object has been
    // released.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The lock keeps two threads, or Dispose and the finalizer, from both passing this check and
      // deleting twice.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Dropping ownership before the delete call keeps the flag consistent with the object no
          // longer being available.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Parametric_FileNameSuffixFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The default native value; the new object is owned, so disposing this wrapper deletes it.
  /// </summary>
  public Parametric_FileNameSuffixFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Parametric_FileNameSuffixFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creation from the integer v, with any native failure rethrown after the call.
  /// </summary>
  public Parametric_FileNameSuffixFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Parametric_FileNameSuffixFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creation from the string n; the pending check runs after the wrapper has already taken the
  /// pointer.
  /// </summary>
  public Parametric_FileNameSuffixFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Parametric_FileNameSuffixFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Name of the current value, read from native code through the stored handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.Parametric_FileNameSuffixFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Integer of the current value; returned only when no native exception is pending.
    int ret = OpenStudioUtilitiesIddPINVOKE.Parametric_FileNameSuffixFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Parametric_FileNameSuffixFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Parametric_FileNameSuffixFields other) {
    // The other wrapper's handle comes from getCPtr, so a null argument reaches native code as a
    // zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Parametric_FileNameSuffixFields_EqualEqual(swigCPtr, Parametric_FileNameSuffixFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Parametric_FileNameSuffixFields other) {
    // The result comes from its own native call, which is checked like every other call here.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Parametric_FileNameSuffixFields_NotEqual(swigCPtr, Parametric_FileNameSuffixFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Parametric_FileNameSuffixFields other) {
    // Greater-than as defined natively; the three other ordering methods follow the same pattern.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Parametric_FileNameSuffixFields_GreaterThan(swigCPtr, Parametric_FileNameSuffixFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Parametric_FileNameSuffixFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Parametric_FileNameSuffixFields_GreaterThanEqual(swigCPtr, Parametric_FileNameSuffixFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Parametric_FileNameSuffixFields other) {
    // Less-than as defined natively.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Parametric_FileNameSuffixFields_LessThan(swigCPtr, Parametric_FileNameSuffixFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Parametric_FileNameSuffixFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Parametric_FileNameSuffixFields_LessThanEqual(swigCPtr, Parametric_FileNameSuffixFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Class-level name lookup; static, so no handle is involved.
    string ret = OpenStudioUtilitiesIddPINVOKE.Parametric_FileNameSuffixFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The native set is wrapped with true, matching how this class's public constructors flag
    // pointers they own.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Parametric_FileNameSuffixFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Text form of the value, produced natively.
    string ret = OpenStudioUtilitiesIddPINVOKE.Parametric_FileNameSuffixFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
