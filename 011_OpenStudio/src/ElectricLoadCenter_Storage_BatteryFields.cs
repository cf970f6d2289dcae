/*
 * Wraps a native object that carries one integer value with a name and a description, and that can
 * be compared with others of its kind and listed through a static set of values. Every public
 * member forwards to OpenStudioUtilitiesIddPINVOKE and then rethrows any exception the native side
 * left pending. The wrapper holds a handle and an ownership flag. Dispose, the finalizer and
 * swigRelease all end in Dispose(bool), which deletes the native object only while the flag is set
 * and then zeroes the handle.
 */
namespace OpenStudio {
public class ElectricLoadCenter_Storage_BatteryFields : global::System.IDisposable {
  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose later deletes it. The
  /// HandleRef ties the pointer to this wrapper, so the wrapper stays reachable while a native call
  /// that was handed the handle is running.
  /// </summary>
  internal ElectricLoadCenter_Storage_BatteryFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other code pass this object to native calls. A null argument becomes a zero handle
  /// instead of throwing, which is how a null other reaches the comparison methods.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ElectricLoadCenter_Storage_BatteryFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. The handle is read first and the flag is
  /// cleared, so Dispose only drops the wrapper's reference and the returned handle stays valid. A
  /// null obj yields a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(ElectricLoadCenter_Storage_BatteryFields obj) {
    if (obj != null) {
      // A wrapper that does not own its pointer has no right to give it away, so it throws
      // instead.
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
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. Both paths
  /// take the same cleanup route.
  /// </summary>
  ~ElectricLoadCenter_Storage_BatteryFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native side has already been handled, so the finalizer is removed from the queue.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps two threads disposing at once from both seeing a live handle and deleting
    // twice.
    lock(this) {
      // A zero handle means this wrapper was already disposed or released, so repeated calls do
      // nothing.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ElectricLoadCenter_Storage_BatteryFields(swigCPtr);
        }
        // The handle is zeroed even for a non-owning wrapper, which just forgets the pointer and
        // leaves its lifetime to the owner.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object and takes ownership of it (true). If the native side recorded an
  /// error, it is thrown here, after the wrapper has been set up.
  /// </summary>
  public ElectricLoadCenter_Storage_BatteryFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ElectricLoadCenter_Storage_BatteryFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the object from an integer. The native side decides whether v is acceptable and reports
  /// a failure through the pending exception.
  /// </summary>
  public ElectricLoadCenter_Storage_BatteryFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ElectricLoadCenter_Storage_BatteryFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the object from a name string and uses the same error path as the integer constructor.
  /// </summary>
  public ElectricLoadCenter_Storage_BatteryFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ElectricLoadCenter_Storage_BatteryFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Storage_BatteryFields_valueName(swigCPtr);
    // Every native call is followed by this check, so a native error surfaces as a .NET exception
    // on the calling thread instead of being lost.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Storage_BatteryFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Storage_BatteryFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(ElectricLoadCenter_Storage_BatteryFields other) {
    // The other operand goes through getCPtr, so a null other is sent as a zero pointer.
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Storage_BatteryFields_EqualEqual(swigCPtr, OpenStudio.ElectricLoadCenter_Storage_BatteryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ElectricLoadCenter_Storage_BatteryFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Storage_BatteryFields_NotEqual(swigCPtr, OpenStudio.ElectricLoadCenter_Storage_BatteryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ElectricLoadCenter_Storage_BatteryFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Storage_BatteryFields_GreaterThan(swigCPtr, OpenStudio.ElectricLoadCenter_Storage_BatteryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ElectricLoadCenter_Storage_BatteryFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Storage_BatteryFields_GreaterThanEqual(swigCPtr, OpenStudio.ElectricLoadCenter_Storage_BatteryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ElectricLoadCenter_Storage_BatteryFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Storage_BatteryFields_LessThan(swigCPtr, OpenStudio.ElectricLoadCenter_Storage_BatteryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ElectricLoadCenter_Storage_BatteryFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Storage_BatteryFields_LessThanEqual(swigCPtr, OpenStudio.ElectricLoadCenter_Storage_BatteryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no native instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Storage_BatteryFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is created as owner of the native set, so disposing that IntSet frees the set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Storage_BatteryFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Storage_BatteryFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passed as the instance pointer to every native method. It is zero after disposal or release.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object. swigRelease and
  /// Dispose(bool) clear it before letting the pointer go.
  /// </summary>
  protected bool swigCMemOwn;
}

}
