/*
 * Wraps a native enumeration value for the extensible fields of the electric load center
 * transformer object. Callers can construct it from nothing, an integer code or a name, read its
 * code, name and description, compare it with another instance, and fetch every valid code or the
 * enumeration's name. Each wrapper keeps a native pointer and a flag that tells whether it must
 * free that pointer. Disposal and finalization free owned memory at most once, and swigRelease
 * transfers the pointer without freeing it. A check of SWIGPendingException follows each native
 * call and rethrows any error the native side recorded.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_ElectricLoadCenter_TransformerExtensibleFields : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper from being collected while native code is using its pointer.
  /// The handle holds zero after disposal.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag. While it is true, disposing this wrapper deletes the native object; it is set
  /// to false before the delete and on release.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer made elsewhere; the flag passed in controls whether this wrapper will ever
  /// delete it.
  /// </summary>
  internal OS_ElectricLoadCenter_TransformerExtensibleFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle instead of throwing, so native functions receive a null
  /// pointer for a missing object.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OS_ElectricLoadCenter_TransformerExtensibleFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only an owning wrapper may give up its pointer. Clearing the flag first means Dispose zeroes
  /// the handle but keeps the native object, whose handle the caller now holds.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OS_ElectricLoadCenter_TransformerExtensibleFields obj) {
    if (obj != null) {
      // Throws when the wrapper does not own its memory, because there is no ownership to hand
      // over.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees owned native memory if the wrapper is collected without Dispose having been called.
  /// </summary>
  ~OS_ElectricLoadCenter_TransformerExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The finalizer is suppressed after explicit disposal, so cleanup does not run again from the
    // collector.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks on this instance so two Dispose calls on it cannot both pass the handle check and
    // delete the object twice.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag drops before the delete call, and the handle is zeroed next, so later calls
          // neither delete nor enter this block.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ElectricLoadCenter_TransformerExtensibleFields(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor creates and owns a new native value, then throws if the native side
  /// recorded an error during construction.
  /// </summary>
  public OS_ElectricLoadCenter_TransformerExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ElectricLoadCenter_TransformerExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_ElectricLoadCenter_TransformerExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ElectricLoadCenter_TransformerExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from name n; an error recorded by the native side for that name is thrown
  /// right after.
  /// </summary>
  public OS_ElectricLoadCenter_TransformerExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ElectricLoadCenter_TransformerExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_TransformerExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The integer code stored in the native value, returned only after the pending-exception check
  /// passes.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_TransformerExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Descriptive text for the value, fetched from native code.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_TransformerExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_ElectricLoadCenter_TransformerExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_TransformerExtensibleFields_EqualEqual(swigCPtr, OS_ElectricLoadCenter_TransformerExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ElectricLoadCenter_TransformerExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_TransformerExtensibleFields_NotEqual(swigCPtr, OS_ElectricLoadCenter_TransformerExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ordering comparisons forward both pointers to native code; getCPtr turns a null other into
  /// a zero handle first.
  /// </summary>
  public bool GreaterThan(OS_ElectricLoadCenter_TransformerExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_TransformerExtensibleFields_GreaterThan(swigCPtr, OS_ElectricLoadCenter_TransformerExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ElectricLoadCenter_TransformerExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_TransformerExtensibleFields_GreaterThanEqual(swigCPtr, OS_ElectricLoadCenter_TransformerExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ElectricLoadCenter_TransformerExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_TransformerExtensibleFields_LessThan(swigCPtr, OS_ElectricLoadCenter_TransformerExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ElectricLoadCenter_TransformerExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_TransformerExtensibleFields_LessThanEqual(swigCPtr, OS_ElectricLoadCenter_TransformerExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of the enumeration's name; no instance or native pointer is needed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_TransformerExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native set of every valid code comes back wrapped in a new IntSet constructed with true,
  /// matching how this class marks memory it owns.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_TransformerExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the string form that the native object produces for this value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_TransformerExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
