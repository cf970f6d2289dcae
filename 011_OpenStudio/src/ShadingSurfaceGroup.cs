namespace OpenStudio
{
    using System;
    using System.Runtime.InteropServices;

    public class ShadingSurfaceGroup : PlanarSurfaceGroup
    {
        private HandleRef swigCPtr;

        /// <summary>
        /// Same split as ShadingSurface: the base wrapper holds the upcast pointer and this one
        /// holds the derived pointer. Both read the inherited ownership flag.
        /// </summary>
        internal ShadingSurfaceGroup(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelGeometryPINVOKE.ShadingSurfaceGroup_SWIGUpcast(cPtr), cMemoryOwn)
        {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        public ShadingSurfaceGroup(Model model) : this(OpenStudioModelGeometryPINVOKE.new_ShadingSurfaceGroup__SWIG_0(Model.getCPtr(model)), true)
        {
            if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public ShadingSurfaceGroup(ShadingSurfaceGroup other) : this(OpenStudioModelGeometryPINVOKE.new_ShadingSurfaceGroup__SWIG_1(getCPtr(other)), true)
        {
            if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public ShadingSurfaceGroup Equal(ShadingSurfaceGroup arg0)
        {
            // The wrapper is non-owning (false), so disposing the returned object frees no native
            // memory.
            ShadingSurfaceGroup ret = new ShadingSurfaceGroup(OpenStudioModelGeometryPINVOKE.ShadingSurfaceGroup_Equal__SWIG_0(this.swigCPtr, getCPtr(arg0)), false);
            if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public static IddObjectType iddObjectType()
        {
            IddObjectType ret = new IddObjectType(OpenStudioModelGeometryPINVOKE.ShadingSurfaceGroup_iddObjectType(), true);
            if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        /// <summary>
        /// Static list of the strings meant for setShadingSurfaceType.
        /// </summary>
        public static StringVector validShadingSurfaceTypeValues()
        {
            StringVector ret = new StringVector(OpenStudioModelGeometryPINVOKE.ShadingSurfaceGroup_validShadingSurfaceTypeValues(), true);
            if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public string shadingSurfaceType()
        {
            string ret = OpenStudioModelGeometryPINVOKE.ShadingSurfaceGroup_shadingSurfaceType(this.swigCPtr);
            if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        /// <summary>
        /// The string is passed to the native call as is. The native bool is returned, and this
        /// method does not throw on false.
        /// </summary>
        public bool setShadingSurfaceType(string shadingSurfaceType)
        {
            bool ret = OpenStudioModelGeometryPINVOKE.ShadingSurfaceGroup_setShadingSurfaceType(this.swigCPtr, shadingSurfaceType);
            if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public OptionalSpace space()
        {
            OptionalSpace ret = new OptionalSpace(OpenStudioModelGeometryPINVOKE.ShadingSurfaceGroup_space(this.swigCPtr), true);
            if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        /// <summary>
        /// A null space is passed on as a zero handle through Space.getCPtr, and the native result
        /// decides acceptance.
        /// </summary>
        public bool setSpace(Space space)
        {
            bool ret = OpenStudioModelGeometryPINVOKE.ShadingSurfaceGroup_setSpace(this.swigCPtr, Space.getCPtr(space));
            if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public void resetSpace()
        {
            OpenStudioModelGeometryPINVOKE.ShadingSurfaceGroup_resetSpace(this.swigCPtr);
            if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// The vector is returned as an owning wrapper, so the caller must dispose it.
        /// </summary>
        public ShadingSurfaceVector shadingSurfaces()
        {
            ShadingSurfaceVector ret = new ShadingSurfaceVector(OpenStudioModelGeometryPINVOKE.ShadingSurfaceGroup_shadingSurfaces(this.swigCPtr), true);
            if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public OptionalSubSurface shadedSubSurface()
        {
            OptionalSubSurface ret = new OptionalSubSurface(OpenStudioModelGeometryPINVOKE.ShadingSurfaceGroup_shadedSubSurface(this.swigCPtr), true);
            if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public OptionalSurface shadedSurface()
        {
            OptionalSurface ret = new OptionalSurface(OpenStudioModelGeometryPINVOKE.ShadingSurfaceGroup_shadedSurface(this.swigCPtr), true);
            if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        /// <summary>
        /// A sub-surface and a surface are set through separate methods, but resetShadedObject is
        /// the single reset for the shaded link.
        /// </summary>
        public bool setShadedSubSurface(SubSurface subSurface)
        {
            bool ret = OpenStudioModelGeometryPINVOKE.ShadingSurfaceGroup_setShadedSubSurface(this.swigCPtr, SubSurface.getCPtr(subSurface));
            if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public bool setShadedSurface(Surface surface)
        {
            bool ret = OpenStudioModelGeometryPINVOKE.ShadingSurfaceGroup_setShadedSurface(this.swigCPtr, Surface.getCPtr(surface));
            if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        /// <summary>
        /// Clears the shaded link whichever of the two setters established it.
        /// </summary>
        public void resetShadedObject()
        {
            OpenStudioModelGeometryPINVOKE.ShadingSurfaceGroup_resetShadedObject(this.swigCPtr);
            if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending)
            {
                throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        internal static HandleRef getCPtr(ShadingSurfaceGroup obj)
        {
            return ((obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero));
        }

        /// <summary>
        /// Ownership handoff: this throws unless the memory is owned, and the returned handle keeps
        /// the pointer while this wrapper is emptied without a delete.
        /// </summary>
        internal static HandleRef swigRelease(ShadingSurfaceGroup obj)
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
        /// The inherited ownership flag is cleared before base.Dispose runs, so only
        /// delete_ShadingSurfaceGroup frees the native object. The base pass then only zeroes its
        /// own handle.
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
                        OpenStudioModelGeometryPINVOKE.delete_ShadingSurfaceGroup(this.swigCPtr);
                    }
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }
    }

}
