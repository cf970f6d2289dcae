/*
 * Exposes one native value object to .NET. The object is created, queried, compared and destroyed
 * entirely through native functions in OpenStudioUtilitiesIddPINVOKE. The .NET side keeps only a
 * HandleRef and an ownership flag; Dispose or the finalizer uses the flag to decide whether to
 * delete the object, and swigRelease hands the object to another owner. After each native call, an
 * exception the native side left pending is thrown on the calling thread.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class Refrigeration_SubcoolerFields : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. cMemoryOwn decides whether Dispose will delete it; a
  /// wrapper built with false leaves deletion to whoever created the object.
  /// </summary>
  internal Refrigeration_SubcoolerFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Refrigeration_SubcoolerFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Refrigeration_SubcoolerFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose, because Dispose zeroes the field.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the next Dispose skip the native delete, so the returned
      // handle still points to a live object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Cleans up wrappers that were never disposed, using the same code path as Dispose.
  /// </summary>
  ~Refrigeration_SubcoolerFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is dropped before the delete call, so no later path on this wrapper can reach
          // the delete again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Refrigeration_SubcoolerFields(swigCPtr);
        }
        // Zero from here on. getCPtr and every instance method then pass IntPtr.Zero to native
        // code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Refrigeration_SubcoolerFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Refrigeration_SubcoolerFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the default constructor, the int and string overloads allocate natively, own the result,
  /// and throw if the native side reported an error during construction.
  /// </summary>
  public Refrigeration_SubcoolerFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Refrigeration_SubcoolerFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Refrigeration_SubcoolerFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Refrigeration_SubcoolerFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each instance accessor passes the current handle to native code. After Dispose or swigRelease,
  /// that handle is zero.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_SubcoolerFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_SubcoolerFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_SubcoolerFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The equality and ordering methods do no work in .NET. Each one forwards both handles to its
  /// native counterpart and returns the boolean it gives back.
  /// </summary>
  public bool EqualEqual(Refrigeration_SubcoolerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_SubcoolerFields_EqualEqual(swigCPtr, Refrigeration_SubcoolerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Refrigeration_SubcoolerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_SubcoolerFields_NotEqual(swigCPtr, Refrigeration_SubcoolerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Refrigeration_SubcoolerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_SubcoolerFields_GreaterThan(swigCPtr, Refrigeration_SubcoolerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Refrigeration_SubcoolerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_SubcoolerFields_GreaterThanEqual(swigCPtr, Refrigeration_SubcoolerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Refrigeration_SubcoolerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_SubcoolerFields_LessThan(swigCPtr, Refrigeration_SubcoolerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Refrigeration_SubcoolerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_SubcoolerFields_LessThanEqual(swigCPtr, Refrigeration_SubcoolerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static members need no instance and call native functions without any handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_SubcoolerFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is built before the pending check, so if the check throws, the new wrapper is not
  /// returned and is left for its own cleanup.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Refrigeration_SubcoolerFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_SubcoolerFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
