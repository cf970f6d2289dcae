/*
 * Exposes one native enumerated value to managed code through a pointer wrapper. Its name, integer
 * and description can be read, it can be ordered against a peer, and the enumeration name and set
 * of all values are available statically. Construction from nothing, an integer or a string
 * creates an owned native object. Each call checks a shared pending-exception flag after the
 * native result is captured. A single locked Dispose routine releases the native object, and both
 * the finalizer and swigRelease route through it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Curve_CubicLinearFields : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this object so a native call cannot outlive the wrapper's
  /// reachability. It is reset to zero on disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership marker. While set, disposal deletes the native object; swigRelease and Dispose clear
  /// it first.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Lets code that already holds a native pointer wrap it. Pass false when another object keeps
  /// responsibility for freeing it.
  /// </summary>
  internal Curve_CubicLinearFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, which the comparison methods rely on when other is null.
  /// </summary>
  internal static HandleRef getCPtr(Curve_CubicLinearFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of this wrapper. It throws for a non-owning wrapper; otherwise it
  /// saves the handle, clears ownership, and disposes. Dispose then sees the flag off, deletes
  /// nothing and zeroes the field, so the saved handle is the only remaining reference.
  /// </summary>
  internal static HandleRef swigRelease(Curve_CubicLinearFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Reached only when the object was never disposed explicitly. It frees an owned native object
  /// through the shared routine.
  /// </summary>
  ~Curve_CubicLinearFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Holding the instance lock makes release happen at most once: the first caller deletes an owned
  /// object and zeroes the handle, and later callers see zero and skip.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Curve_CubicLinearFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Builds a default native object and owns it. If the native side recorded an error, the
  /// exception is thrown after the pointer has been stored.
  /// </summary>
  public Curve_CubicLinearFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Curve_CubicLinearFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Integer form of construction. The native call receives v, and a native failure surfaces as the
  /// retrieved pending exception.
  /// </summary>
  public Curve_CubicLinearFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Curve_CubicLinearFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String form of construction, otherwise matching the integer overload.
  /// </summary>
  public Curve_CubicLinearFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Curve_CubicLinearFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the native name into ret, checks for a pending native error, and returns ret only if
  /// none was recorded.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_CubicLinearFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Curve_CubicLinearFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_CubicLinearFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality is evaluated natively. getCPtr turns a null other into a zero handle before the call.
  /// </summary>
  public bool EqualEqual(Curve_CubicLinearFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_CubicLinearFields_EqualEqual(swigCPtr, Curve_CubicLinearFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Curve_CubicLinearFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_CubicLinearFields_NotEqual(swigCPtr, Curve_CubicLinearFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordering comes from the native operator; this method only forwards both handles and rethrows
  /// native errors.
  /// </summary>
  public bool GreaterThan(Curve_CubicLinearFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_CubicLinearFields_GreaterThan(swigCPtr, Curve_CubicLinearFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Curve_CubicLinearFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_CubicLinearFields_GreaterThanEqual(swigCPtr, Curve_CubicLinearFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Curve_CubicLinearFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_CubicLinearFields_LessThan(swigCPtr, Curve_CubicLinearFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Curve_CubicLinearFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_CubicLinearFields_LessThanEqual(swigCPtr, Curve_CubicLinearFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static query of the enumeration name; no instance pointer is involved.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_CubicLinearFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native set is wrapped with ownership true, so the returned IntSet holds responsibility for
  /// it.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Curve_CubicLinearFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to the native string conversion for this value, with the same error check as the
  /// other accessors.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_CubicLinearFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
} // class Curve_CubicLinearFields

} // namespace OpenStudio
