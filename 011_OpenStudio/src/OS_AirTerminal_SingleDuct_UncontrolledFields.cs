/*
 * Exposes a native object holding an integer code plus a name and a description, through a C#
 * class that owns and frees that object. Construction, property reads and comparisons each call
 * one OpenStudioUtilitiesIddPINVOKE function, then check SWIGPendingException so native errors
 * surface as C# exceptions. The static members enumName and getValues need no instance. Disposal,
 * whether explicit or from the finalizer, deletes an owned native object once and leaves the
 * handle at zero.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_AirTerminal_SingleDuct_UncontrolledFields : IDisposable {
  /// <summary>
  /// The native address, wrapped so the garbage collector keeps this object alive during each
  /// P/Invoke call; it is IntPtr.Zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag: when false, Dispose only forgets the pointer and does not delete it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores a pointer obtained elsewhere; cMemoryOwn states whether this wrapper becomes
  /// responsible for deleting it.
  /// </summary>
  internal OS_AirTerminal_SingleDuct_UncontrolledFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers pass a null wrapper; native code then receives a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(OS_AirTerminal_SingleDuct_UncontrolledFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose if the owner forgot to, so owned native memory is still released.
  /// </summary>
  ~OS_AirTerminal_SingleDuct_UncontrolledFields() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps an explicit Dispose and the finalizer from both running the delete at once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before deleting means a repeated call never reaches the delete
          // again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AirTerminal_SingleDuct_UncontrolledFields(swigCPtr);
        }
        // From here on swigCPtr is zero, and the outer test skips everything on a later call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Skips the finalizer, because the native object has already been handled.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each public constructor makes a fresh native object owned by this wrapper, and then checks for
  /// an error raised while making it.
  /// </summary>
  public OS_AirTerminal_SingleDuct_UncontrolledFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirTerminal_SingleDuct_UncontrolledFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the integer code v.
  /// </summary>
  public OS_AirTerminal_SingleDuct_UncontrolledFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirTerminal_SingleDuct_UncontrolledFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the string n.
  /// </summary>
  public OS_AirTerminal_SingleDuct_UncontrolledFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirTerminal_SingleDuct_UncontrolledFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_UncontrolledFields_valueName(swigCPtr);
    // Pending native errors are rethrown before ret is returned; every method below repeats this
    // pattern.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer code held by the native object; valueName and valueDescription read its two strings.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_UncontrolledFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_UncontrolledFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comparisons forward both pointers and return the native result as is; a null other arrives
  /// there as a zero pointer.
  /// </summary>
  public bool EqualEqual(OS_AirTerminal_SingleDuct_UncontrolledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_UncontrolledFields_EqualEqual(swigCPtr, OS_AirTerminal_SingleDuct_UncontrolledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AirTerminal_SingleDuct_UncontrolledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_UncontrolledFields_NotEqual(swigCPtr, OS_AirTerminal_SingleDuct_UncontrolledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_AirTerminal_SingleDuct_UncontrolledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_UncontrolledFields_GreaterThan(swigCPtr, OS_AirTerminal_SingleDuct_UncontrolledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AirTerminal_SingleDuct_UncontrolledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_UncontrolledFields_GreaterThanEqual(swigCPtr, OS_AirTerminal_SingleDuct_UncontrolledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AirTerminal_SingleDuct_UncontrolledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_UncontrolledFields_LessThan(swigCPtr, OS_AirTerminal_SingleDuct_UncontrolledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AirTerminal_SingleDuct_UncontrolledFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_UncontrolledFields_LessThanEqual(swigCPtr, OS_AirTerminal_SingleDuct_UncontrolledFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; it reads from native code without using any instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_UncontrolledFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true makes the returned IntSet the owner of the native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_UncontrolledFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
