/*
 * Holds a pointer to a native object that reports an integer value, a name and a description, and
 * forwards every query and comparison to static functions of OpenStudioUtilitiesIddPINVOKE. The
 * public constructors create a new native object and make the wrapper its owner. Dispose or the
 * finalizer deletes that object only while the wrapper still owns it, and swigRelease hands
 * ownership to a caller instead. Every public constructor and every query or comparison method
 * checks SWIGPendingException after its native call, so a native-side error is thrown as a managed
 * exception before any result is used.
 */
namespace OpenStudio
{
    using System;
    using System.Runtime.InteropServices;

    public class SteamEquipmentFields : IDisposable
    {
        /// <summary>
        /// Native pointer wrapped together with this object, so the wrapper cannot be collected
        /// while a native call that receives the handle is still running. It is zeroed once the
        /// wrapper is disposed or released.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// When true, disposal deletes the native object. When false, disposal only forgets the
        /// pointer and leaves deletion to whoever owns it.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Takes a pointer returned by a native call; cMemoryOwn decides whether this wrapper will
        /// later delete it.
        /// </summary>
        internal SteamEquipmentFields(IntPtr cPtr, bool cMemoryOwn)
        {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero handle instead of throwing NullReferenceException, which
        /// lets the comparison methods pass a null other straight to the native side.
        /// </summary>
        internal static HandleRef getCPtr(SteamEquipmentFields obj)
        {
            return ((obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero));
        }

        /// <summary>
        /// Takes the native object away from this wrapper. The returned handle still points at it,
        /// but the wrapper is disposed without deleting it, so the caller becomes responsible for
        /// the native memory. A null argument yields a zero handle.
        /// </summary>
        internal static HandleRef swigRelease(SteamEquipmentFields obj)
        {
            if (obj != null)
            {
                if (!obj.swigCMemOwn)
                {
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                }
                HandleRef swigCPtr = obj.swigCPtr;
                // Cleared before Dispose, so that Dispose only zeroes the stored handle and skips
                // the native delete.
                obj.swigCMemOwn = false;
                obj.Dispose();
                return swigCPtr;
            }
            return new HandleRef(null, IntPtr.Zero);
        }

        /// <summary>
        /// Runs only if Dispose was never called, and frees the native object through the same
        /// path.
        /// </summary>
        ~SteamEquipmentFields()
        {
            this.Dispose(false);
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // The lock makes concurrent disposal calls run one at a time, so the native delete
            // happens at most once.
            lock (this)
            {
                // A zero handle means the object was already disposed or released, so repeated
                // Dispose calls do nothing.
                if (this.swigCPtr.Handle != IntPtr.Zero)
                {
                    if (this.swigCMemOwn)
                    {
                        this.swigCMemOwn = false;
                        OpenStudioUtilitiesIddPINVOKE.delete_SteamEquipmentFields(this.swigCPtr);
                    }
                    // Zeroed even when the object is not owned, so later calls on this wrapper
                    // pass a zero pointer rather than one whose memory may be freed elsewhere.
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Owns the new native object from the start. If native construction recorded an error, the
        /// pending exception is thrown from here.
        /// </summary>
        public SteamEquipmentFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SteamEquipmentFields__SWIG_0(), true)
        {
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Builds the native object from the integer v; any error the native side records for it is
        /// rethrown below.
        /// </summary>
        public SteamEquipmentFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SteamEquipmentFields__SWIG_1(v), true)
        {
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public SteamEquipmentFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SteamEquipmentFields__SWIG_2(n), true)
        {
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Reads the name of the wrapped value from the native object. value and valueDescription
        /// follow the same call-then-check pattern.
        /// </summary>
        public string valueName()
        {
            string ret = OpenStudioUtilitiesIddPINVOKE.SteamEquipmentFields_valueName(this.swigCPtr);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public int value()
        {
            int ret = OpenStudioUtilitiesIddPINVOKE.SteamEquipmentFields_value(this.swigCPtr);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public string valueDescription()
        {
            string ret = OpenStudioUtilitiesIddPINVOKE.SteamEquipmentFields_valueDescription(this.swigCPtr);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        /// <summary>
        /// The other operand goes through getCPtr, so a null other becomes a zero handle. The
        /// result is whatever the native comparison returns.
        /// </summary>
        public bool EqualEqual(SteamEquipmentFields other)
        {
            bool ret = OpenStudioUtilitiesIddPINVOKE.SteamEquipmentFields_EqualEqual(this.swigCPtr, getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public bool NotEqual(SteamEquipmentFields other)
        {
            bool ret = OpenStudioUtilitiesIddPINVOKE.SteamEquipmentFields_NotEqual(this.swigCPtr, getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public bool GreaterThan(SteamEquipmentFields other)
        {
            bool ret = OpenStudioUtilitiesIddPINVOKE.SteamEquipmentFields_GreaterThan(this.swigCPtr, getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public bool GreaterThanEqual(SteamEquipmentFields other)
        {
            bool ret = OpenStudioUtilitiesIddPINVOKE.SteamEquipmentFields_GreaterThanEqual(this.swigCPtr, getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public bool LessThan(SteamEquipmentFields other)
        {
            bool ret = OpenStudioUtilitiesIddPINVOKE.SteamEquipmentFields_LessThan(this.swigCPtr, getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public bool LessThanEqual(SteamEquipmentFields other)
        {
            bool ret = OpenStudioUtilitiesIddPINVOKE.SteamEquipmentFields_LessThanEqual(this.swigCPtr, getCPtr(other));
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public static string enumName()
        {
            string ret = OpenStudioUtilitiesIddPINVOKE.SteamEquipmentFields_enumName();
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public static IntSet getValues()
        {
            // The IntSet is created as owner (true) of the returned native set, so that set's
            // lifetime belongs to the IntSet the caller receives, not to this class.
            IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SteamEquipmentFields_getValues(), true);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        /// <summary>
        /// The text form is produced natively. ToString is not overridden here, so this method has
        /// to be called explicitly.
        /// </summary>
        public string __str__()
        {
            string ret = OpenStudioUtilitiesIddPINVOKE.SteamEquipmentFields___str__(this.swigCPtr);
            if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }
    }
}
