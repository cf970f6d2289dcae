/*
 * Wraps a native value object in a disposable managed class, so callers can make one from nothing,
 * an integer or a string, then query and compare it. All data lives on the native side: the class
 * stores only a handle and an ownership flag, and every method forwards that handle to
 * OpenStudioUtilitiesIddPINVOKE. After each native call the pending-exception slot is checked and
 * its exception thrown. Dispose, the finalizer and swigRelease share the flag, which ensures the
 * native object is deleted at most once.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class FenestrationSurface_DetailedFields : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper; it is reset to zero when the object is freed or
  /// handed over, and later calls then pass the zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper created the native object or was given ownership; protected, so derived
  /// classes read and change the same flag.
  /// </summary>
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Stores a pointer without allocating; passing false makes this wrapper a borrower that never
  /// deletes the object.
  /// </summary>
  internal FenestrationSurface_DetailedFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(FenestrationSurface_DetailedFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Throws when the wrapper does not own its object, since nothing could then be handed over;
  /// otherwise it returns the handle and leaves this wrapper holding a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(FenestrationSurface_DetailedFields obj) {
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
  
  ~FenestrationSurface_DetailedFields() {
    Dispose(false);
  }
  
  /// <summary>
  /// Calls the disposing overload, then removes the object from the finalization queue because its
  /// native memory is already handled.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }
  
  /// <summary>
  /// First call on an owned wrapper: the flag is cleared, the native delete runs, and the handle is
  /// zeroed. Any later call sees the zero handle and skips everything, so the object is never
  /// deleted twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_FenestrationSurface_DetailedFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
  
  public FenestrationSurface_DetailedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_FenestrationSurface_DetailedFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public FenestrationSurface_DetailedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_FenestrationSurface_DetailedFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Builds the native object from a string and takes ownership; a native failure is rethrown here
  /// after the chained constructor has stored the pointer.
  /// </summary>
  public FenestrationSurface_DetailedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_FenestrationSurface_DetailedFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Reads the name from the native object; the pending check must run before ret is returned, or a
  /// native error would go unnoticed.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FenestrationSurface_DetailedFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.FenestrationSurface_DetailedFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FenestrationSurface_DetailedFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards both handles to the native equality test; other is converted through getCPtr, so null
  /// becomes a zero handle.
  /// </summary>
  public bool EqualEqual(FenestrationSurface_DetailedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FenestrationSurface_DetailedFields_EqualEqual(swigCPtr, FenestrationSurface_DetailedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(FenestrationSurface_DetailedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FenestrationSurface_DetailedFields_NotEqual(swigCPtr, FenestrationSurface_DetailedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(FenestrationSurface_DetailedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FenestrationSurface_DetailedFields_GreaterThan(swigCPtr, FenestrationSurface_DetailedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(FenestrationSurface_DetailedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FenestrationSurface_DetailedFields_GreaterThanEqual(swigCPtr, FenestrationSurface_DetailedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(FenestrationSurface_DetailedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FenestrationSurface_DetailedFields_LessThan(swigCPtr, FenestrationSurface_DetailedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(FenestrationSurface_DetailedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FenestrationSurface_DetailedFields_LessThanEqual(swigCPtr, FenestrationSurface_DetailedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and instance-free: only the native function is called, then the pending check.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FenestrationSurface_DetailedFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet takes ownership of the returned native set, so callers should dispose it when
  /// finished.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.FenestrationSurface_DetailedFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FenestrationSurface_DetailedFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
