/*
 * Holds a native enumeration value behind a .NET class that implements IDisposable. A value is
 * created with no argument, an int v or a string n, and can then be asked for its name, its number
 * and its description, or compared with another value. Each call forwards the stored native
 * pointer to OpenStudioUtilitiesIddPINVOKE and checks afterwards for an exception left pending by
 * that call. Lifetime depends on the swigCMemOwn flag: an owning wrapper deletes the native object
 * once, when it is disposed or finalized, unless swigRelease has first handed ownership elsewhere.
 */
namespace OpenStudio
{
    using System;
    using System.Runtime.InteropServices;

    public class AirLoopHVAC_ReturnPlenumExtensibleFields : IDisposable
    {
        /// <summary>
        /// Pointer to the native object, wrapped in a HandleRef tied to this instance so the
        /// wrapper stays alive during a native call; it is reset to zero after disposal.
        /// </summary>
        internal HandleRef swigCPtr;
        /// <summary>
        /// Decides whether Dispose calls the native delete; it is false for borrowed pointers and
        /// after a release.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Stores a pointer produced elsewhere; cMemoryOwn says whether this wrapper must free it.
        /// </summary>
        internal AirLoopHVAC_ReturnPlenumExtensibleFields(IntPtr cPtr, bool cMemoryOwn)
        {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(AirLoopHVAC_ReturnPlenumExtensibleFields obj)
        {
            // Converts a possibly null wrapper to a handle; null becomes IntPtr.Zero instead of
            // throwing.
            return ((obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr);
        }

        /// <summary>
        /// Gives up ownership and returns the still-valid pointer for another owner to free. It
        /// throws ApplicationException when this wrapper never owned the object, and returns a zero
        /// handle for null.
        /// </summary>
        internal static HandleRef swigRelease(AirLoopHVAC_ReturnPlenumExtensibleFields obj)
        {
            if (obj != null)
            {
                if (!obj.swigCMemOwn)
                {
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                }
                HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwn = false;
                // Dispose runs with ownership already cleared, so it only empties this wrapper and
                // leaves the native object alive for the new owner.
                obj.Dispose();
                return ptr;
            }
            return new HandleRef(null, IntPtr.Zero);
        }

        ~AirLoopHVAC_ReturnPlenumExtensibleFields()
        {
            // Finalizer path for wrappers that were never disposed explicitly.
            this.Dispose(false);
        }

        public void Dispose()
        {
            this.Dispose(true);
            // After an explicit dispose the finalizer has nothing left to do, so it is suppressed.
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            lock (this)
            {
                // A zero handle means the wrapper was already disposed or released, which makes
                // repeated Dispose calls harmless.
                if (this.swigCPtr.Handle != IntPtr.Zero)
                {
                    if (this.swigCMemOwn)
                    {
                        // The flag is cleared before the delete call, so the object cannot be
                        // deleted twice.
                        this.swigCMemOwn = false;
                        OpenStudioUtilitiesIddPINVOKE.delete_AirLoopHVAC_ReturnPlenumExtensibleFields(this.swigCPtr);
                    }
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Creates a fresh native object with no argument and takes ownership of it.
        /// </summary>
        public AirLoopHVAC_ReturnPlenumExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_ReturnPlenumExtensibleFields__SWIG_0(), true)
        {
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Creates a native object from the integer v; what the native side does with a v outside
        /// its range is decided there.
        /// </summary>
        public AirLoopHVAC_ReturnPlenumExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_ReturnPlenumExtensibleFields__SWIG_1(v), true)
        {
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Creates a native object from the string n, with ownership taken as in the other
        /// constructors.
        /// </summary>
        public AirLoopHVAC_ReturnPlenumExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_ReturnPlenumExtensibleFields__SWIG_2(n), true)
        {
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
        }

        public string valueName()
        {
            string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ReturnPlenumExtensibleFields_valueName(this.swigCPtr);
            // Native errors surface here as a thrown exception rather than as a return value.
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int value()
        {
            int ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ReturnPlenumExtensibleFields_value(this.swigCPtr);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public string valueDescription()
        {
            string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ReturnPlenumExtensibleFields_valueDescription(this.swigCPtr);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool EqualEqual(AirLoopHVAC_ReturnPlenumExtensibleFields other)
        {
            // The comparison is done natively on both pointers; getCPtr sends a null other as a
            // zero handle.
            bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ReturnPlenumExtensibleFields_EqualEqual(this.swigCPtr, AirLoopHVAC_ReturnPlenumExtensibleFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool NotEqual(AirLoopHVAC_ReturnPlenumExtensibleFields other)
        {
            bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ReturnPlenumExtensibleFields_NotEqual(this.swigCPtr, AirLoopHVAC_ReturnPlenumExtensibleFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool GreaterThan(AirLoopHVAC_ReturnPlenumExtensibleFields other)
        {
            bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ReturnPlenumExtensibleFields_GreaterThan(this.swigCPtr, AirLoopHVAC_ReturnPlenumExtensibleFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool GreaterThanEqual(AirLoopHVAC_ReturnPlenumExtensibleFields other)
        {
            bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ReturnPlenumExtensibleFields_GreaterThanEqual(this.swigCPtr, AirLoopHVAC_ReturnPlenumExtensibleFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool LessThan(AirLoopHVAC_ReturnPlenumExtensibleFields other)
        {
            bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ReturnPlenumExtensibleFields_LessThan(this.swigCPtr, AirLoopHVAC_ReturnPlenumExtensibleFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool LessThanEqual(AirLoopHVAC_ReturnPlenumExtensibleFields other)
        {
            bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ReturnPlenumExtensibleFields_LessThanEqual(this.swigCPtr, AirLoopHVAC_ReturnPlenumExtensibleFields.getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static string enumName()
        {
            // Static query that needs no instance; it calls the native side each time.
            string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ReturnPlenumExtensibleFields_enumName();
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static IntSet getValues()
        {
            // The returned IntSet is constructed as the owner of the native set.
            IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ReturnPlenumExtensibleFields_getValues(), true);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public string __str__()
        {
            // String form produced natively; ToString is not overridden, so callers must use this
            // method.
            string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_ReturnPlenumExtensibleFields___str__(this.swigCPtr);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
