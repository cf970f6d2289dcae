/*
 * Wraps one value of a native field enumeration: managed code can make one from a number or a
 * name, read back its name, number and description, compare two values, and ask for every valid
 * number. The wrapper keeps a native handle in swigCPtr and, in swigCMemOwn, whether it is
 * responsible for deleting the object behind it. After each native call through
 * OpenStudioUtilitiesIddPINVOKE, the constructors and queries check for a pending exception and
 * throw it.
 */
using System;

namespace OpenStudio {

  public class OS_Meter_CustomDecrementFields : IDisposable {
    /// <summary>
    /// Holds the native pointer in a HandleRef tied to this wrapper, which keeps the wrapper alive
    /// for the length of a native call; it is zeroed on disposal.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Decides whether disposal deletes the native object; it is false for borrowed pointers and
    /// after swigRelease.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Takes over an existing native pointer, and deletes it later only if cMemoryOwn is true.
    /// </summary>
    internal OS_Meter_CustomDecrementFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Maps a wrapper to its handle for native calls, with null mapped to a zero handle.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OS_Meter_CustomDecrementFields obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Moves ownership out of this wrapper. It throws when there is nothing owned to release;
    /// otherwise it clears the flag, disposes the wrapper, which then only zeroes its handle, and
    /// returns the handle it held before that.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OS_Meter_CustomDecrementFields obj) {
      if (obj != null) {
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
    /// Only reached when Dispose was not called; it frees an owned native object during garbage
    /// collection.
    /// </summary>
    ~OS_Meter_CustomDecrementFields() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // The native object is already handled, so finalization is suppressed.
      global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // A zero handle means disposal already ran, so a second call does nothing.
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          // Ownership is dropped before deleting so that the native object cannot be freed twice.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_OS_Meter_CustomDecrementFields(swigCPtr);
          }
          // The zero handle marks the wrapper as disposed, even when it never owned the object.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Creates and owns a new native value; a pending native exception is thrown after the handle
    /// is stored.
    /// </summary>
    public OS_Meter_CustomDecrementFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Meter_CustomDecrementFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Constructs the value from an integer code.
    /// </summary>
    public OS_Meter_CustomDecrementFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Meter_CustomDecrementFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Constructs the value from a name string.
    /// </summary>
    public OS_Meter_CustomDecrementFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Meter_CustomDecrementFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads from the native object; on a disposed wrapper, the call receives a zero handle.
    /// </summary>
    public string valueName( ) {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_Meter_CustomDecrementFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.OS_Meter_CustomDecrementFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native description text for this value.
    /// </summary>
    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_Meter_CustomDecrementFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The native side performs the comparison; a null other is converted by getCPtr into a zero
    /// handle.
    /// </summary>
    public bool EqualEqual(OS_Meter_CustomDecrementFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Meter_CustomDecrementFields_EqualEqual(swigCPtr, OS_Meter_CustomDecrementFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(OS_Meter_CustomDecrementFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Meter_CustomDecrementFields_NotEqual(swigCPtr, OS_Meter_CustomDecrementFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each ordering method works the same way: it takes other's handle, calls the native
    /// comparison, then checks for a pending exception.
    /// </summary>
    public bool GreaterThan(OS_Meter_CustomDecrementFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Meter_CustomDecrementFields_GreaterThan(swigCPtr, OS_Meter_CustomDecrementFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(OS_Meter_CustomDecrementFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Meter_CustomDecrementFields_GreaterThanEqual(swigCPtr, OS_Meter_CustomDecrementFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(OS_Meter_CustomDecrementFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Meter_CustomDecrementFields_LessThan(swigCPtr, OS_Meter_CustomDecrementFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(OS_Meter_CustomDecrementFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Meter_CustomDecrementFields_LessThanEqual(swigCPtr, OS_Meter_CustomDecrementFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static: it returns the enumeration's name and needs no instance.
    /// </summary>
    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_Meter_CustomDecrementFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The returned IntSet owns its native set, so disposing it releases that memory.
    /// </summary>
    public static IntSet getValues() {
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Meter_CustomDecrementFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native text form of this value.
    /// </summary>
    public string __str__() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_Meter_CustomDecrementFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


  }

}
