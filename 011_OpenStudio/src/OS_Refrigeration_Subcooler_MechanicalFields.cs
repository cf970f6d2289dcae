/*
 * Holds one native object behind a HandleRef and gives managed callers its name, integer value,
 * description, six ordering comparisons and a text form. The three public constructors make a new
 * native object that the wrapper owns. The internal constructor instead wraps a pointer obtained
 * elsewhere, with ownership stated by its caller. After each call into
 * OpenStudioUtilitiesIddPINVOKE, a pending native exception is rethrown before any result leaves
 * the method. Ownership is tracked by one flag that Dispose, the finalizer and swigRelease all
 * read and clear, so the native object is deleted at most once.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_Refrigeration_Subcooler_MechanicalFields : IDisposable {
  /// <summary>
  /// Referencing this wrapper from the HandleRef keeps it alive for the whole duration of each
  /// native call made with the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether deletion of the native object falls to this wrapper. Reset to false before the
  /// delete call or a hand-off.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_Refrigeration_Subcooler_MechanicalFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_Refrigeration_Subcooler_MechanicalFields obj) {
    // Turns null into a zero handle, letting null be passed to the comparison methods without a
    // managed dereference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of this wrapper. The flag is reset before Dispose, so Dispose only
  /// zeroes the field, and the pointer saved in ptr survives to be returned. Throws when the
  /// wrapper never owned the object, and returns a zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(OS_Refrigeration_Subcooler_MechanicalFields obj) {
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

  ~OS_Refrigeration_Subcooler_MechanicalFields() {
    // Runs on collection when Dispose was never called, and still deletes an owned native object.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Explicit cleanup leaves nothing for the finalizer, so it is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes cleanup on this instance, and the zero-handle test makes every call
    // after the first a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Resetting ownership before deleting means a repeated or concurrent pass cannot free
          // the object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Refrigeration_Subcooler_MechanicalFields(swigCPtr);
        }
        // Even a borrowed pointer is forgotten here, so later calls send a zero pointer to the
        // native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor creates a new native object and passes true, so this wrapper deletes
  /// it on disposal. The pending-exception test follows the chained constructor.
  /// </summary>
  public OS_Refrigeration_Subcooler_MechanicalFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Refrigeration_Subcooler_MechanicalFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v and n go unchanged to separate native constructors.
  /// </summary>
  public OS_Refrigeration_Subcooler_MechanicalFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Refrigeration_Subcooler_MechanicalFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Refrigeration_Subcooler_MechanicalFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Refrigeration_Subcooler_MechanicalFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // The native result is kept in ret until the pending-exception check has passed.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Subcooler_MechanicalFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Subcooler_MechanicalFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Subcooler_MechanicalFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Refrigeration_Subcooler_MechanicalFields other) {
    // The comparison is decided natively from both handles. A null other reaches it as a zero
    // handle via getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Subcooler_MechanicalFields_EqualEqual(swigCPtr, OS_Refrigeration_Subcooler_MechanicalFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Refrigeration_Subcooler_MechanicalFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Subcooler_MechanicalFields_NotEqual(swigCPtr, OS_Refrigeration_Subcooler_MechanicalFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Refrigeration_Subcooler_MechanicalFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Subcooler_MechanicalFields_GreaterThan(swigCPtr, OS_Refrigeration_Subcooler_MechanicalFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Refrigeration_Subcooler_MechanicalFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Subcooler_MechanicalFields_GreaterThanEqual(swigCPtr, OS_Refrigeration_Subcooler_MechanicalFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Refrigeration_Subcooler_MechanicalFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Subcooler_MechanicalFields_LessThan(swigCPtr, OS_Refrigeration_Subcooler_MechanicalFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Refrigeration_Subcooler_MechanicalFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Subcooler_MechanicalFields_LessThanEqual(swigCPtr, OS_Refrigeration_Subcooler_MechanicalFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it can be called without creating a native object.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Subcooler_MechanicalFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet receives true, taking ownership of the native set returned here.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Subcooler_MechanicalFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Text form produced on the native side for this object.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Subcooler_MechanicalFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
