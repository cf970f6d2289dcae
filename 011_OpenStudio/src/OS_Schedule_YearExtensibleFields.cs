/*
 * Wraps a native schedule-year extensible field value so .NET code can create one with no
 * argument, an int or a string. The wrapper can read the value's name, integer value and
 * description, compare two values, and list the whole set of values. The instance state is just a
 * native pointer and a flag saying whether this wrapper must delete it, and disposal clears the
 * flag before zeroing the pointer. All real work happens in OpenStudioUtilitiesIddPINVOKE calls,
 * each followed by a check that rethrows a pending native exception.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_Schedule_YearExtensibleFields : IDisposable {
  /// <summary>
  /// Holds the native pointer, with this object recorded as the HandleRef's wrapper. It is
  /// IntPtr.Zero after disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Tells Dispose whether it must delete the native object. It is protected, so derived classes
  /// can also read or clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used for pointers that already exist on the native side. cMemoryOwn decides whether this
  /// wrapper will later delete the object.
  /// </summary>
  internal OS_Schedule_YearExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_Schedule_YearExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_Schedule_YearExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn) {
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      }
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_Schedule_YearExtensibleFields() {
    // Reached only if Dispose was not called first, because Dispose suppresses finalization.
    // Cleanup is the same either way, since the body does not branch on disposing.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Called after the release so the runtime does not later run a second Dispose from the
    // finalizer, which would find nothing to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Two checks run in order. A zero handle means there is nothing to do, and a live but
      // unowned handle is dropped without any delete call.
      if (swigCPtr.Handle != IntPtr.Zero) {if (swigCMemOwn) {
          // The flag is cleared before the native delete, so the delete cannot be requested twice
          // for this pointer, even if the call below throws.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Schedule_YearExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_Schedule_YearExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Schedule_YearExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
      throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v is forwarded untouched. Whether the native constructor accepts it shows only through the
  /// pending-exception check that follows.
  /// </summary>
  public OS_Schedule_YearExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Schedule_YearExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
      throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Schedule_YearExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Schedule_YearExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
      throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_YearExtensibleFields_valueName(swigCPtr);
    // ret is read before the check. When the native side reports an error, the returned value is
    // discarded and the exception is thrown instead.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
      throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_YearExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
      throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_YearExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
      throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Schedule_YearExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_YearExtensibleFields_EqualEqual(swigCPtr, OS_Schedule_YearExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
      throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Schedule_YearExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_YearExtensibleFields_NotEqual(swigCPtr, OS_Schedule_YearExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
      throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Schedule_YearExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_YearExtensibleFields_GreaterThan(swigCPtr, OS_Schedule_YearExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
      throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Schedule_YearExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_YearExtensibleFields_GreaterThanEqual(swigCPtr, OS_Schedule_YearExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
      throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Schedule_YearExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_YearExtensibleFields_LessThan(swigCPtr, OS_Schedule_YearExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
      throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Schedule_YearExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_YearExtensibleFields_LessThanEqual(swigCPtr, OS_Schedule_YearExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
      throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Needs no instance, because the native call takes no handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_YearExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
      throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Schedule_YearExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
      throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the native side's string form of this value; nothing is formatted in C#.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_YearExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
      throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
