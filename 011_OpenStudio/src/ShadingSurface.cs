namespace OpenStudio
{
    using System;
    using System.Runtime.InteropServices;

    public class ShadingSurface : PlanarSurface
    {
        private HandleRef swigCPtr;

        /// <summary>
        /// The base class gets the upcast pointer, and this class keeps the derived pointer for
        /// calls specific to ShadingSurface. Both wrappers share the one inherited ownership flag,
        /// passed in as cMemoryOwn.
        /// </summary>
        internal ShadingSurface(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelGeometryPINVOKE.ShadingSurface_SWIGUpcast(cPtr), cMemoryOwn)
        {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        public ShadingSurface(Point3dVector vertices, Model model) : this(OpenStudioModelGeometryPINVOKE.new_ShadingSurface__SWIG_0(Point3dVector.getCPtr(vertices), Model.getCPtr(model)), true)
        {
            if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public ShadingSurface(ShadingSurface other) : this(OpenStudioModelGeometryPINVOKE.new_ShadingSurface__SWIG_1(getCPtr(other)), true)
        {
            if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public ShadingSurface Equal(ShadingSurface arg0)
        {
            // The result wraps the pointer the native call returns with cMemoryOwn false, so
            // disposing it deletes nothing.
            ShadingSurface ret = new ShadingSurface(OpenStudioModelGeometryPINVOKE.ShadingSurface_Equal__SWIG_0(this.swigCPtr, getCPtr(arg0)), false);
            if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        /// <summary>
        /// Static, and the result is an owning wrapper that the caller disposes.
        /// </summary>
        public static IddObjectType iddObjectType()
        {
            IddObjectType ret = new IddObjectType(OpenStudioModelGeometryPINVOKE.ShadingSurface_iddObjectType(), true);
            if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        /// <summary>
        /// Returned as an owning optional wrapper. An unset group is reported through the optional,
        /// not as null.
        /// </summary>
        public OptionalShadingSurfaceGroup shadingSurfaceGroup()
        {
            OptionalShadingSurfaceGroup ret = new OptionalShadingSurfaceGroup(OpenStudioModelGeometryPINVOKE.ShadingSurface_shadingSurfaceGroup(this.swigCPtr), true);
            if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public OptionalSchedule transmittanceSchedule()
        {
            OptionalSchedule ret = new OptionalSchedule(OpenStudioModelGeometryPINVOKE.ShadingSurface_transmittanceSchedule(this.swigCPtr), true);
            if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public OptionalDouble numberofVertices()
        {
            OptionalDouble ret = new OptionalDouble(OpenStudioModelGeometryPINVOKE.ShadingSurface_numberofVertices(this.swigCPtr), true);
            if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        /// <summary>
        /// Defaulted and autocalculated are separate queries. resetNumberofVertices and
        /// autocalculateNumberofVertices are the matching setters.
        /// </summary>
        public bool isNumberofVerticesDefaulted()
        {
            bool ret = OpenStudioModelGeometryPINVOKE.ShadingSurface_isNumberofVerticesDefaulted(this.swigCPtr);
            if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public bool isNumberofVerticesAutocalculated()
        {
            bool ret = OpenStudioModelGeometryPINVOKE.ShadingSurface_isNumberofVerticesAutocalculated(this.swigCPtr);
            if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        /// <summary>
        /// The native bool is returned unchanged. A null group is passed as a zero handle.
        /// </summary>
        public bool setShadingSurfaceGroup(ShadingSurfaceGroup shadingSurfaceGroup)
        {
            bool ret = OpenStudioModelGeometryPINVOKE.ShadingSurface_setShadingSurfaceGroup(this.swigCPtr, ShadingSurfaceGroup.getCPtr(shadingSurfaceGroup));
            if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        /// <summary>
        /// Clears the group link. Pending native errors are rethrown as in every other call.
        /// </summary>
        public void resetShadingSurfaceGroup()
        {
            OpenStudioModelGeometryPINVOKE.ShadingSurface_resetShadingSurfaceGroup(this.swigCPtr);
            if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// The bool is the native result. This wrapper throws only for pending native errors, so a
        /// false result must be checked by the caller.
        /// </summary>
        public bool setTransmittanceSchedule(Schedule transmittanceSchedule)
        {
            bool ret = OpenStudioModelGeometryPINVOKE.ShadingSurface_setTransmittanceSchedule(this.swigCPtr, Schedule.getCPtr(transmittanceSchedule));
            if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public void resetTransmittanceSchedule()
        {
            OpenStudioModelGeometryPINVOKE.ShadingSurface_resetTransmittanceSchedule(this.swigCPtr);
            if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// This overload takes an optional value, while the double overload below passes a plain
        /// number. Both return the native bool unchanged.
        /// </summary>
        public bool setNumberofVertices(OptionalDouble numberofVertices)
        {
            bool ret = OpenStudioModelGeometryPINVOKE.ShadingSurface_setNumberofVertices__SWIG_0(this.swigCPtr, OptionalDouble.getCPtr(numberofVertices));
            if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public bool setNumberofVertices(double numberofVertices)
        {
            bool ret = OpenStudioModelGeometryPINVOKE.ShadingSurface_setNumberofVertices__SWIG_1(this.swigCPtr, numberofVertices);
            if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public void resetNumberofVertices()
        {
            OpenStudioModelGeometryPINVOKE.ShadingSurface_resetNumberofVertices(this.swigCPtr);
            if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void autocalculateNumberofVertices()
        {
            OpenStudioModelGeometryPINVOKE.ShadingSurface_autocalculateNumberofVertices(this.swigCPtr);
            if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public OptionalDaylightingDeviceShelf daylightingDeviceShelf()
        {
            OptionalDaylightingDeviceShelf ret = new OptionalDaylightingDeviceShelf(OpenStudioModelGeometryPINVOKE.ShadingSurface_daylightingDeviceShelf(this.swigCPtr), true);
            if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        internal static HandleRef getCPtr(ShadingSurface obj)
        {
            return ((obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero));
        }

        /// <summary>
        /// Same ownership handoff as PlanarSurfaceVector.swigRelease. Clearing the shared flag
        /// first means neither this Dispose nor the base Dispose deletes the native object.
        /// </summary>
        internal static HandleRef swigRelease(ShadingSurface obj)
        {
            if (obj != null)
            {
                if (!obj.swigCMemOwn)
                {
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                }
                HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            }
            return new HandleRef(null, IntPtr.Zero);
        }

        /// <summary>
        /// swigCMemOwn here is the field inherited from PlanarSurface. Clearing it before
        /// base.Dispose runs stops the base class from deleting the same native object a second
        /// time through its upcast pointer. Keep the flag reset ahead of the base call.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            lock (this)
            {
                if (this.swigCPtr.Handle != IntPtr.Zero)
                {
                    if (this.swigCMemOwn)
                    {
                        this.swigCMemOwn = false;
                        OpenStudioModelGeometryPINVOKE.delete_ShadingSurface(this.swigCPtr);
                    }
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }
    }

}
