/*
 * Manages a native light-well field enumeration value through a pointer, forwarding each query and
 * comparison to OpenStudioUtilitiesIddPINVOKE. Lifetime is governed by swigCPtr and swigCMemOwn
 * together. Public constructors set ownership, Dispose and the finalizer delete an owned object
 * once, and swigRelease hands the pointer out without deleting it. After every native call the
 * pending-exception flag is checked, and its exception is rethrown before any result reaches the
 * caller.
 */
namespace OpenStudio {
    using System;
    using System.Runtime.InteropServices;
    
    public class DaylightingDevice_LightWellFields : IDisposable {
      /// <summary>
      /// Becomes a zero handle after Dispose or swigRelease.
      /// </summary>
      private HandleRef swigCPtr;
      /// <summary>
      /// True only for wrappers that must delete their native object.
      /// </summary>
      protected bool swigCMemOwn;
      
      /// <summary>
      /// The HandleRef names this wrapper as its owner, which keeps it reachable during native
      /// calls.
      /// </summary>
      internal DaylightingDevice_LightWellFields(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }
      
      /// <summary>
      /// Null maps to a zero handle, which lets the comparison methods accept null.
      /// </summary>
      internal static HandleRef getCPtr(DaylightingDevice_LightWellFields obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
      
      /// <summary>
      /// For an owned wrapper, swigCMemOwn becomes false, Dispose zeroes swigCPtr without deleting,
      /// and the saved pointer is returned, so the native object outlives this wrapper. A
      /// non-owning wrapper throws, since it has nothing to hand over.
      /// </summary>
      internal static HandleRef swigRelease(DaylightingDevice_LightWellFields obj) {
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
      /// Covers wrappers that are collected without an explicit Dispose.
      /// </summary>
      ~DaylightingDevice_LightWellFields() {
        Dispose(false);
      }
      
      public void Dispose() {
        Dispose(true);
        // Skips the finalizer, whose cleanup has just run.
        GC.SuppressFinalize(this);
      }
      
      protected virtual void Dispose(bool disposing) {
        lock(this) {
          // A zero handle means nothing is left to release, so repeated calls are harmless.
          if(swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              // The flag is cleared before deletion, so the delete runs once per object.
              swigCMemOwn = false;
              OpenStudioUtilitiesIddPINVOKE.delete_DaylightingDevice_LightWellFields(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
        }
      }
    
  /// <summary>
  /// Default construction; true marks the new native object as owned by this wrapper.
  /// </summary>
  public DaylightingDevice_LightWellFields() : this(OpenStudioUtilitiesIddPINVOKE.new_DaylightingDevice_LightWellFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// From an integer value, handed unchanged to the native constructor.
  /// </summary>
  public DaylightingDevice_LightWellFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_DaylightingDevice_LightWellFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public DaylightingDevice_LightWellFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_DaylightingDevice_LightWellFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DaylightingDevice_LightWellFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.DaylightingDevice_LightWellFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DaylightingDevice_LightWellFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(DaylightingDevice_LightWellFields other) {
    // getCPtr(other) lets a null argument reach the native comparison as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.DaylightingDevice_LightWellFields_EqualEqual(swigCPtr, DaylightingDevice_LightWellFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(DaylightingDevice_LightWellFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DaylightingDevice_LightWellFields_NotEqual(swigCPtr, DaylightingDevice_LightWellFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(DaylightingDevice_LightWellFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DaylightingDevice_LightWellFields_GreaterThan(swigCPtr, DaylightingDevice_LightWellFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(DaylightingDevice_LightWellFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DaylightingDevice_LightWellFields_GreaterThanEqual(swigCPtr, DaylightingDevice_LightWellFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(DaylightingDevice_LightWellFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DaylightingDevice_LightWellFields_LessThan(swigCPtr, DaylightingDevice_LightWellFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(DaylightingDevice_LightWellFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DaylightingDevice_LightWellFields_LessThanEqual(swigCPtr, DaylightingDevice_LightWellFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DaylightingDevice_LightWellFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Wrapped with ownership true, so the caller's IntSet deletes the native set when disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.DaylightingDevice_LightWellFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The text form comes from native code; ToString is not overridden in this class.
    string ret = OpenStudioUtilitiesIddPINVOKE.DaylightingDevice_LightWellFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
