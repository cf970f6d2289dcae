/*
 * Wraps one native rectangular-hyperbola field enumeration value behind a pointer and forwards
 * every query and comparison to OpenStudioUtilitiesIddPINVOKE. A public constructor creates a
 * native object that the wrapper owns, and Dispose or the finalizer deletes it and zeroes the
 * handle. Each forwarding method makes its native call first and then rethrows any exception the
 * native side left pending, so a value is returned only when the call raised none.
 */
namespace OpenStudio {
    using System;
    using System.Runtime.InteropServices;
    
    public class Curve_RectangularHyperbola2Fields : IDisposable {
      /// <summary>
      /// A zero handle marks a disposed or released wrapper. Wrapping the pointer in a HandleRef
      /// keeps this object reachable during each native call, so the finalizer cannot delete it
      /// mid-call.
      /// </summary>
      private HandleRef swigCPtr;
      /// <summary>
      /// When true, Dispose deletes the native object; Dispose and swigRelease both clear it.
      /// </summary>
      protected bool swigCMemOwn;
      
      internal Curve_RectangularHyperbola2Fields(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }
      
      /// <summary>
      /// A null wrapper becomes a zero handle instead of throwing, so comparing against null passes
      /// a null pointer to the native side.
      /// </summary>
      internal static HandleRef getCPtr(Curve_RectangularHyperbola2Fields obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
      
      /// <summary>
      /// Transfers ownership out. The pointer is saved before Dispose zeroes swigCPtr, and
      /// swigCMemOwn is cleared first so Dispose skips the delete. An owned wrapper returns its
      /// live handle and is left empty, a non-owning one throws, and null gives a zero handle.
      /// </summary>
      internal static HandleRef swigRelease(Curve_RectangularHyperbola2Fields obj) {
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
      
      ~Curve_RectangularHyperbola2Fields() {
        Dispose(false);
      }
      
      public void Dispose() {
        Dispose(true);
        GC.SuppressFinalize(this);
      }
      
      /// <summary>
      /// Safe to repeat under lock(this). The first call deletes an owned object and zeroes the
      /// handle, later calls see the zero handle and do nothing, and a non-owning wrapper just
      /// drops its pointer.
      /// </summary>
      protected virtual void Dispose(bool disposing) {
        lock(this) {
          if(swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              // Cleared before the delete so this wrapper cannot delete the same object twice.
              swigCMemOwn = false;
              OpenStudioUtilitiesIddPINVOKE.delete_Curve_RectangularHyperbola2Fields(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
        }
      }
    
  /// <summary>
  /// Passes true, so the wrapper owns the native object it asks for; the pending-exception check
  /// runs only after the pointer has been stored.
  /// </summary>
  public Curve_RectangularHyperbola2Fields() : this(OpenStudioUtilitiesIddPINVOKE.new_Curve_RectangularHyperbola2Fields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Curve_RectangularHyperbola2Fields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Curve_RectangularHyperbola2Fields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Curve_RectangularHyperbola2Fields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Curve_RectangularHyperbola2Fields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_RectangularHyperbola2Fields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Curve_RectangularHyperbola2Fields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_RectangularHyperbola2Fields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Curve_RectangularHyperbola2Fields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_RectangularHyperbola2Fields_EqualEqual(swigCPtr, Curve_RectangularHyperbola2Fields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Curve_RectangularHyperbola2Fields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_RectangularHyperbola2Fields_NotEqual(swigCPtr, Curve_RectangularHyperbola2Fields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Curve_RectangularHyperbola2Fields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_RectangularHyperbola2Fields_GreaterThan(swigCPtr, Curve_RectangularHyperbola2Fields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Curve_RectangularHyperbola2Fields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_RectangularHyperbola2Fields_GreaterThanEqual(swigCPtr, Curve_RectangularHyperbola2Fields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Curve_RectangularHyperbola2Fields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_RectangularHyperbola2Fields_LessThan(swigCPtr, Curve_RectangularHyperbola2Fields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Curve_RectangularHyperbola2Fields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_RectangularHyperbola2Fields_LessThanEqual(swigCPtr, Curve_RectangularHyperbola2Fields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_RectangularHyperbola2Fields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is built with ownership true, so disposing it deletes the native set returned
    // here.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Curve_RectangularHyperbola2Fields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_RectangularHyperbola2Fields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
