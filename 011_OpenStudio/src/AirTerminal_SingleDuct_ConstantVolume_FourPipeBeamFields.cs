/*
 * Wraps a native enumeration-style value held behind a pointer, and every operation forwards to a
 * static OpenStudioUtilitiesIddPINVOKE entry point that receives the stored handle. Each public
 * constructor gets a new native object and marks it owned. Dispose, the finalizer or swigRelease
 * later give the object up, and only an owned pointer is passed to the native delete call. After
 * every native call the wrapper checks SWIGPendingException and rethrows whatever the native side
 * recorded before any result is returned.
 */
namespace OpenStudio {
    using System;
    using System.Runtime.InteropServices;
    
public class AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields : IDisposable {
  /// <summary>
  /// Holds the native pointer; HandleRef keeps this wrapper reachable for the duration of a native
  /// call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object; it is cleared before
  /// deletion so the object is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Wraps an existing pointer without allocating anything; cMemoryOwn decides whether Dispose will
  /// later delete it.
  /// </summary>
  internal AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Returns a zero handle for null, so a null wrapper reaches native code as a null pointer
  /// instead of failing here on member access.
  /// </summary>
  internal static HandleRef getCPtr(AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Transfers ownership to the caller: it throws if this wrapper does not own the memory, clears
  /// the flag so Dispose only zeroes the handle without deleting, and returns the original pointer;
  /// null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields obj) {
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
  /// Finalizer path, reached only when Dispose was never called, since Dispose suppresses
  /// finalization.
  /// </summary>
  ~AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields() {
    Dispose(false);
  }
  
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under a lock on this instance, deletes the native object only when the handle is nonzero and
  /// owned, then zeroes the handle so later calls do nothing; the disposing flag does not change
  /// the behaviour.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor allocates a new native object (default, from an int, or from a string)
  /// and takes ownership of it; a pending native error is thrown only after the pointer has been
  /// wrapped.
  /// </summary>
  public AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Instance accessors call native code with this handle, then rethrow any pending native
  /// exception before returning ret.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comparison methods pass other through getCPtr, so a null other is sent as a zero handle rather
  /// than raising an exception in managed code.
  /// </summary>
  public bool EqualEqual(AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields_EqualEqual(swigCPtr, AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields_NotEqual(swigCPtr, AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields_GreaterThan(swigCPtr, AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields_GreaterThanEqual(swigCPtr, AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields_LessThan(swigCPtr, AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields_LessThanEqual(swigCPtr, AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance or handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is built with ownership set to true, so disposing it deletes the native set that
  /// was returned.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text rendering of this value, with the same pending-exception check as the
  /// other accessors.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
