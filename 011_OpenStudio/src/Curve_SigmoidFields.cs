/*
 * Holds a pointer to a native sigmoid-curve field enumeration value and passes each instance and
 * static call through to OpenStudioUtilitiesIddPINVOKE. Objects made by the public constructors
 * own their native counterpart and delete it once through Dispose or the finalizer. The internal
 * constructor can also adopt a pointer without ownership. Every call checks SWIGPendingException
 * right after the native call and rethrows, so native errors surface as managed exceptions.
 */
namespace OpenStudio {
    using System;
    using System.Runtime.InteropServices;
    
    public class Curve_SigmoidFields : IDisposable {
      /// <summary>
      /// Pointer tied to this wrapper; it is replaced by a zero handle once the object is disposed
      /// or released.
      /// </summary>
      private HandleRef swigCPtr;
      /// <summary>
      /// Decides whether Dispose deletes the native object; it is false for adopted pointers not
      /// owned here.
      /// </summary>
      protected bool swigCMemOwn;
      
      /// <summary>
      /// The public constructors call this with true; passing false gives a view of a native object
      /// whose lifetime is managed elsewhere.
      /// </summary>
      internal Curve_SigmoidFields(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }
      
      internal static HandleRef getCPtr(Curve_SigmoidFields obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
      
      /// <summary>
      /// Order matters here. Reading swigCPtr after Dispose would give a zero handle, and leaving
      /// swigCMemOwn true would make Dispose delete the object being handed out. For example, an
      /// owned wrapper returns its pointer and is then left holding a zero handle and owning
      /// nothing.
      /// </summary>
      internal static HandleRef swigRelease(Curve_SigmoidFields obj) {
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
      /// Fallback when Dispose is not called: Dispose(false) deletes an owned object.
      /// </summary>
      ~Curve_SigmoidFields() {
        Dispose(false);
      }
      
      public void Dispose() {
        Dispose(true);
        // Cleanup already ran, so the finalizer is not needed.
        GC.SuppressFinalize(this);
      }
      
      protected virtual void Dispose(bool disposing) {
        lock(this) {
          // A zero handle means cleanup already happened, which makes a second Dispose do nothing.
          if(swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              OpenStudioUtilitiesIddPINVOKE.delete_Curve_SigmoidFields(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
        }
      }
    
  public Curve_SigmoidFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Curve_SigmoidFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native value from an integer. The check below rethrows any exception the native
  /// side left pending during construction.
  /// </summary>
  public Curve_SigmoidFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Curve_SigmoidFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Curve_SigmoidFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Curve_SigmoidFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_SigmoidFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Curve_SigmoidFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_SigmoidFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Curve_SigmoidFields other) {
    // other may be null. getCPtr turns null into a zero handle, and the result is whatever the
    // native comparison returns.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_SigmoidFields_EqualEqual(swigCPtr, Curve_SigmoidFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Curve_SigmoidFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_SigmoidFields_NotEqual(swigCPtr, Curve_SigmoidFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Curve_SigmoidFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_SigmoidFields_GreaterThan(swigCPtr, Curve_SigmoidFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Curve_SigmoidFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_SigmoidFields_GreaterThanEqual(swigCPtr, Curve_SigmoidFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Curve_SigmoidFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_SigmoidFields_LessThan(swigCPtr, Curve_SigmoidFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Curve_SigmoidFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_SigmoidFields_LessThanEqual(swigCPtr, Curve_SigmoidFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_SigmoidFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Ownership true hands the native set to the new IntSet, which deletes it when disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Curve_SigmoidFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_SigmoidFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
