namespace OpenStudio {
    /// <summary>
    /// Same ownership and disposal rules as the electrical storage wrapper, applied to the
    /// exhaust-gas-to-water heat exchanger field list.
    /// </summary>
    public class OS_Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields : System.IDisposable {
      private System.Runtime.InteropServices.HandleRef swigCPtr;
      /// <summary>
      /// Taken from the constructor argument. Only an owning wrapper deletes the native object; an
      /// unowned one just drops its pointer when disposed.
      /// </summary>
      protected bool swigCMemOwn;

      internal OS_Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        // Passing this as the HandleRef wrapper keeps the object reachable for the length of each
        // native call that takes swigCPtr, so the finalizer cannot delete the native object
        // mid-call.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      internal static System.Runtime.InteropServices.HandleRef getCPtr(OS_Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields obj) {
        // A null wrapper yields a zero handle instead of throwing here, so null arguments pass
        // straight through to native code.
        return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// The flag is cleared before Dispose so the native object survives for the new owner. An
      /// unowned wrapper throws instead.
      /// </summary>
      internal static System.Runtime.InteropServices.HandleRef swigRelease(OS_Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields obj) {
        if (obj != null) {
          if (!obj.swigCMemOwn)
            throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
          // Copied before Dispose, which swaps swigCPtr for a zero handle. This copy still carries
          // the live native pointer for the new owner.
          System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
          obj.swigCMemOwn = false;
          // After this any call on the wrapper passes a zero handle, so only the returned copy can
          // reach the native object.
          obj.Dispose();
          return ptr;
        } else {
          // Releasing null is not an error and gives a zero handle.
          return new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }

      ~OS_Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields() {
        // The body of Dispose(bool) never reads its argument, so the finalizer and an explicit
        // Dispose take the same path.
        Dispose(false);
      }

      public void Dispose() {
        Dispose(true);
        // The handle is already zero at this point, so a finalizer run would be a no-op.
        // Suppressing it avoids that pass.
        System.GC.SuppressFinalize(this);
      }

      /// <summary>
      /// Locked and safe to call repeatedly. The owned flag is cleared before the delete to rule
      /// out a second delete.
      /// </summary>
      protected virtual void Dispose(bool disposing) {
        lock(this) {
          if (swigCPtr.Handle != global::System.IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              OpenStudioUtilitiesIddPINVOKE.delete_OS_Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields(swigCPtr);
            }
            // Zeroing the handle for unowned wrappers too makes the outer check fail on every
            // later call, which keeps repeated calls harmless.
            swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
          }
        }
      }

      public OS_Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields__SWIG_0(), true) {
        // Ownership is taken in the chained constructor before this check. If the check throws,
        // the native object is left for the finalizer to delete.
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Number and name lookups report errors only through the pending-exception check.
      /// </summary>
      public OS_Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields__SWIG_1(v), true) {
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      }

      public OS_Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields__SWIG_2(n), true) {
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      }

      public string valueName() {
        string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields_valueName(swigCPtr);
        // Every native call is followed by this check, because native errors are stored as pending
        // and are only raised here. The returned value is dropped when it throws.
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public int value() {
        int ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields_value(swigCPtr);
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public string valueDescription() {
        string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields_valueDescription(swigCPtr);
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public bool EqualEqual(OS_Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields other) {
        // A null other becomes a zero handle through getCPtr and is passed to native code as is.
        bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields_EqualEqual(swigCPtr, OS_Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields.getCPtr(other));
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public bool NotEqual(OS_Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields other) {
        bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields_NotEqual(swigCPtr, OS_Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields.getCPtr(other));
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public bool GreaterThan(OS_Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields other) {
        bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields_GreaterThan(swigCPtr, OS_Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields.getCPtr(other));
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public bool GreaterThanEqual(OS_Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields other) {
        bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields_GreaterThanEqual(swigCPtr, OS_Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields.getCPtr(other));
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public bool LessThan(OS_Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields other) {
        bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields_LessThan(swigCPtr, OS_Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields.getCPtr(other));
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public bool LessThanEqual(OS_Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields other) {
        bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields_LessThanEqual(swigCPtr, OS_Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields.getCPtr(other));
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public static string enumName() {
        // Static, so it needs no native object and works before any wrapper exists.
        string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields_enumName();
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public static IntSet getValues() {
        // The returned IntSet owns its native set and should be disposed by the caller.
        IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields_getValues(), true);
        // The IntSet already owns the pointer when this check runs. If it throws, the caller never
        // receives the set.
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public string __str__() {
        string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_ExhaustGasToWaterHeatExchangerFields___str__(swigCPtr);
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

    }

}
