/*
 * Wraps a native enumeration-style value behind a HandleRef so C# code can build one with no
 * argument, from an int or from a string, read its name, number and description, and compare two
 * instances. Each constructor, getter and comparison makes one call into
 * OpenStudioUtilitiesIddPINVOKE and then rethrows any pending native exception before returning.
 * Whether the native object gets deleted depends on swigCMemOwn. The public constructors set it,
 * and Dispose or the finalizer clears it and deletes at most once. swigRelease clears it first, so
 * the pointer can be handed elsewhere without being deleted.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class Output_VariableFields : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper stays reachable for the length of
  /// each native call. It becomes a zero handle once the wrapper is disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared before deletion so
  /// deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Adopts an existing pointer with no pending-exception check; cMemoryOwn decides whether Dispose
  /// later deletes it.
  /// </summary>
  internal Output_VariableFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(Output_VariableFields obj) {
    // A null wrapper yields a zero handle, so comparison methods hand a null pointer to native
    // code instead of failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to the caller. Ownership is cleared before Dispose, so Dispose only
  /// zeroes this wrapper's handle without deleting, and the returned handle becomes the caller's to
  /// manage. A wrapper that never owned its pointer throws instead.
  /// </summary>
  internal static HandleRef swigRelease(Output_VariableFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~Output_VariableFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on this serializes Dispose against the finalizer and other callers, and the
    // zero-handle check turns repeat calls into no-ops.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so ownership is never seen as held once deletion has begun.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Output_VariableFields(swigCPtr);
        }
        // Zeroed whether or not the object was owned, so a non-owning wrapper also drops its
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a native default value that this wrapper owns. If a pending exception is thrown here,
  /// the caller never gets a reference, and the owned native object is left for the finalizer to
  /// delete.
  /// </summary>
  public Output_VariableFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Output_VariableFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from the number v; whatever native error is pending after that call is rethrown here.
  /// </summary>
  public Output_VariableFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Output_VariableFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from the name n, with the same pending-exception check as the other constructors.
  /// </summary>
  public Output_VariableFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Output_VariableFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // The pending check has to follow the native call directly, so a failed call throws instead of
    // returning ret.
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_VariableFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Output_VariableFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_VariableFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Output_VariableFields other) {
    // other goes through getCPtr, so passing null sends a zero handle rather than failing in C#.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_VariableFields_EqualEqual(swigCPtr, Output_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Output_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_VariableFields_NotEqual(swigCPtr, Output_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ordering is decided natively; this method and the three other ordering methods differ only
  /// in the entry point they call.
  /// </summary>
  public bool GreaterThan(Output_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_VariableFields_GreaterThan(swigCPtr, Output_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Output_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_VariableFields_GreaterThanEqual(swigCPtr, Output_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Output_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_VariableFields_LessThan(swigCPtr, Output_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Output_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_VariableFields_LessThanEqual(swigCPtr, Output_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: it needs no instance and no handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_VariableFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned pointer is wrapped with true, the same flag this class's public constructors
    // use for pointers they own.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Output_VariableFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the native text form of this value.
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_VariableFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
