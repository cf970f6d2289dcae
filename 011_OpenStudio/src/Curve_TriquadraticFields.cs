/*
 * Presents a native triquadratic-curve field enumeration value as a disposable managed object.
 * Construction, naming, ordering comparisons and the static enumName and getValues lookups all run
 * in native code via OpenStudioUtilitiesIddPINVOKE. This class adds only handle bookkeeping and
 * error propagation. Instance calls belong before Dispose or swigRelease, because both leave
 * swigCPtr as a zero handle that later calls would pass along.
 */
namespace OpenStudio {
    using System;
    using System.Runtime.InteropServices;
    
    public class Curve_TriquadraticFields : IDisposable {
      /// <summary>
      /// A HandleRef is used rather than a bare IntPtr so the wrapper stays alive until each native
      /// call returns.
      /// </summary>
      private HandleRef swigCPtr;
      protected bool swigCMemOwn;
      
      internal Curve_TriquadraticFields(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }
      
      /// <summary>
      /// Lets other wrappers pass this object into native calls; null is passed as a zero handle.
      /// </summary>
      internal static HandleRef getCPtr(Curve_TriquadraticFields obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
      
      /// <summary>
      /// Only an owning wrapper may give up its object. Afterwards the returned handle is the only
      /// reference left to the native object, and this wrapper holds a zero handle.
      /// </summary>
      internal static HandleRef swigRelease(Curve_TriquadraticFields obj) {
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
      /// Deletes an owned native object if the wrapper is collected without Dispose.
      /// </summary>
      ~Curve_TriquadraticFields() {
        Dispose(false);
      }
      
      public void Dispose() {
        Dispose(true);
        GC.SuppressFinalize(this);
      }
      
      /// <summary>
      /// lock(this) keeps two concurrent Dispose calls from both reaching the delete; whichever
      /// runs first zeroes the handle.
      /// </summary>
      protected virtual void Dispose(bool disposing) {
        lock(this) {
          if(swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              OpenStudioUtilitiesIddPINVOKE.delete_Curve_TriquadraticFields(swigCPtr);
            }
            // Zeroed for owning and non-owning wrappers alike, so every disposed wrapper ends with
            // the same empty handle.
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
        }
      }
    
  public Curve_TriquadraticFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Curve_TriquadraticFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Curve_TriquadraticFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Curve_TriquadraticFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native value from a name string; the check below rethrows anything the native
  /// constructor left pending.
  /// </summary>
  public Curve_TriquadraticFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Curve_TriquadraticFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Every method here follows the same two steps: a native call with this handle, then the
    // pending-exception check before the result is returned.
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_TriquadraticFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Curve_TriquadraticFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_TriquadraticFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Curve_TriquadraticFields other) {
    // The comparison is computed natively, and a null other is sent as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_TriquadraticFields_EqualEqual(swigCPtr, Curve_TriquadraticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Curve_TriquadraticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_TriquadraticFields_NotEqual(swigCPtr, Curve_TriquadraticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Curve_TriquadraticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_TriquadraticFields_GreaterThan(swigCPtr, Curve_TriquadraticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Curve_TriquadraticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_TriquadraticFields_GreaterThanEqual(swigCPtr, Curve_TriquadraticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Curve_TriquadraticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_TriquadraticFields_LessThan(swigCPtr, Curve_TriquadraticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Curve_TriquadraticFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_TriquadraticFields_LessThanEqual(swigCPtr, Curve_TriquadraticFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static lookups need no instance or handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_TriquadraticFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned IntSet owns its native set, so dispose it when done.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Curve_TriquadraticFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_TriquadraticFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
