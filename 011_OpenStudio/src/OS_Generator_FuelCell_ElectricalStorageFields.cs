/*
 * Wraps a native object behind a HandleRef and forwards each query and comparison to an
 * OpenStudioUtilitiesIddPINVOKE function, passing the stored handle. A wrapper either adopts an
 * existing pointer with an ownership flag, or asks the native side to create an object from
 * nothing, an int or a string, and then owns it. Dispose, the finalizer and swigRelease share the
 * handle and the ownership flag. Only an owning wrapper deletes the native object, and the handle
 * is zeroed afterwards so later disposal does nothing. After each native call, a pending exception
 * recorded by the native layer is thrown before any result is returned.
 */
namespace OpenStudio {
    public class OS_Generator_FuelCell_ElectricalStorageFields : System.IDisposable {
      /// <summary>
      /// Handle passed to every native call; it is reset to a zero handle once the wrapper is
      /// disposed or released.
      /// </summary>
      private System.Runtime.InteropServices.HandleRef swigCPtr;
      /// <summary>
      /// True when this wrapper must delete the native object on disposal; false for borrowed
      /// pointers or after ownership has been released.
      /// </summary>
      protected bool swigCMemOwn;

      /// <summary>
      /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose will later delete
      /// it.
      /// </summary>
      internal OS_Generator_FuelCell_ElectricalStorageFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      /// <summary>
      /// A null wrapper maps to a zero handle, so the comparison methods accept a null other and
      /// the native side receives a zero pointer.
      /// </summary>
      internal static System.Runtime.InteropServices.HandleRef getCPtr(OS_Generator_FuelCell_ElectricalStorageFields obj) {
        return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Hands ownership to the caller. The handle is captured before Dispose runs, and the flag is
      /// cleared first so Dispose only zeroes this wrapper's handle without deleting anything. A
      /// non-owning wrapper throws, because it has no ownership to give.
      /// </summary>
      internal static System.Runtime.InteropServices.HandleRef swigRelease(OS_Generator_FuelCell_ElectricalStorageFields obj) {
        if (obj != null) {
          if (!obj.swigCMemOwn)
            throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
          System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
          obj.swigCMemOwn = false;
          obj.Dispose();
          return ptr;
        } else {
          return new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }

      /// <summary>
      /// Runs only if Dispose was never called, since Dispose suppresses finalization.
      /// </summary>
      ~OS_Generator_FuelCell_ElectricalStorageFields() {
        Dispose(false);
      }

      public void Dispose() {
        Dispose(true);
        System.GC.SuppressFinalize(this);
      }

      /// <summary>
      /// The lock stops concurrent calls from both deleting the object, and the zero-handle check
      /// makes repeat calls do nothing. For example, Dispose after swigRelease finds a zero handle
      /// and returns. The flag is cleared before the delete, so this wrapper deletes at most once.
      /// The disposing argument is not consulted.
      /// </summary>
      protected virtual void Dispose(bool disposing) {
        lock(this) {
          if (swigCPtr.Handle != global::System.IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              OpenStudioUtilitiesIddPINVOKE.delete_OS_Generator_FuelCell_ElectricalStorageFields(swigCPtr);
            }
            swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
          }
        }
      }

      /// <summary>
      /// Each public constructor adopts the newly created native object with ownership, then throws
      /// any error the native side recorded while creating it.
      /// </summary>
      public OS_Generator_FuelCell_ElectricalStorageFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Generator_FuelCell_ElectricalStorageFields__SWIG_0(), true) {
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Whether a given integer is accepted is decided natively; a rejection surfaces as the
      /// pending exception thrown below.
      /// </summary>
      public OS_Generator_FuelCell_ElectricalStorageFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Generator_FuelCell_ElectricalStorageFields__SWIG_1(v), true) {
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Built from a string, with the same error path as the int constructor.
      /// </summary>
      public OS_Generator_FuelCell_ElectricalStorageFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Generator_FuelCell_ElectricalStorageFields__SWIG_2(n), true) {
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      }

      public string valueName() {
        string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_ElectricalStorageFields_valueName(swigCPtr);
        // Any error recorded by the native call is thrown here, so ret is never returned alongside
        // a pending error.
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public int value() {
        int ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_ElectricalStorageFields_value(swigCPtr);
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public string valueDescription() {
        string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_ElectricalStorageFields_valueDescription(swigCPtr);
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// The result comes entirely from the native comparison; other goes through getCPtr, so a
      /// null other arrives as a zero handle.
      /// </summary>
      public bool EqualEqual(OS_Generator_FuelCell_ElectricalStorageFields other) {
        bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_ElectricalStorageFields_EqualEqual(swigCPtr, OS_Generator_FuelCell_ElectricalStorageFields.getCPtr(other));
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public bool NotEqual(OS_Generator_FuelCell_ElectricalStorageFields other) {
        bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_ElectricalStorageFields_NotEqual(swigCPtr, OS_Generator_FuelCell_ElectricalStorageFields.getCPtr(other));
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public bool GreaterThan(OS_Generator_FuelCell_ElectricalStorageFields other) {
        bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_ElectricalStorageFields_GreaterThan(swigCPtr, OS_Generator_FuelCell_ElectricalStorageFields.getCPtr(other));
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public bool GreaterThanEqual(OS_Generator_FuelCell_ElectricalStorageFields other) {
        bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_ElectricalStorageFields_GreaterThanEqual(swigCPtr, OS_Generator_FuelCell_ElectricalStorageFields.getCPtr(other));
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public bool LessThan(OS_Generator_FuelCell_ElectricalStorageFields other) {
        bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_ElectricalStorageFields_LessThan(swigCPtr, OS_Generator_FuelCell_ElectricalStorageFields.getCPtr(other));
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public bool LessThanEqual(OS_Generator_FuelCell_ElectricalStorageFields other) {
        bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_ElectricalStorageFields_LessThanEqual(swigCPtr, OS_Generator_FuelCell_ElectricalStorageFields.getCPtr(other));
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Static, so it needs no instance or handle.
      /// </summary>
      public static string enumName() {
        string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_ElectricalStorageFields_enumName();
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public static IntSet getValues() {
        // The IntSet is built with its ownership flag set to true, in the same way this class
        // adopts the objects it creates.
        IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_ElectricalStorageFields_getValues(), true);
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Native string form of the object; it does not override ToString, so C# string conversion
      /// does not call it.
      /// </summary>
      public string __str__() {
        string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_ElectricalStorageFields___str__(swigCPtr);
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

    }

}
