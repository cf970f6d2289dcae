/*
 * Wraps a native surface-intersection object behind a handle and exposes two surfaces and two
 * surface vectors, each read back through OpenStudioModelGeometryPINVOKE calls. The public
 * constructor passes two surfaces and two vectors to native code and owns the object it gets back.
 * Each accessor wraps the returned pointer in a new owning Surface or SurfaceVector. After each
 * native call a pending exception is checked and rethrown. Dispose or the finalizer deletes the
 * native object only while swigCMemOwn is true, and swigRelease clears that flag first so the
 * object outlives this wrapper.
 */
namespace OpenStudio 
{
    public class SurfaceIntersection : System.IDisposable
    {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True while this wrapper must delete the native object; it is cleared before deletion or
        /// by swigRelease, so deletion happens at most once.
        /// </summary>
        protected bool swigCMemOwn;
        internal SurfaceIntersection(System.IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal static System.Runtime.InteropServices.HandleRef getCPtr(SurfaceIntersection obj)
        {
            // A null wrapper yields a zero handle instead of throwing, so native code receives a
            // null pointer.
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        internal static System.Runtime.InteropServices.HandleRef swigRelease(SurfaceIntersection obj)
        {
            if (obj != null)
            {
              // Handing out a pointer this wrapper does not own would leave the native object with
              // no owner responsible for deleting it, so the call is refused.
              if (!obj.swigCMemOwn)
                throw new System.ApplicationException("Cannot release ownership as memory is not owned");
              System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
              obj.swigCMemOwn = false;
              obj.Dispose();
              return ptr;
            }
            else
            {
              return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
            }
        }

        ~SurfaceIntersection()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // The lock and the zeroed handle turn a second Dispose, or the finalizer after
            // Dispose, into a no-op.
            lock(this)
            {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                          OpenStudioModelGeometryPINVOKE.delete_SurfaceIntersection(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
            }
        }

        public SurfaceIntersection(Surface surface1, Surface surface2, SurfaceVector newSurfaces1, SurfaceVector newSurfaces2) : this(OpenStudioModelGeometryPINVOKE.new_SurfaceIntersection(Surface.getCPtr(surface1), Surface.getCPtr(surface2), SurfaceVector.getCPtr(newSurfaces1), SurfaceVector.getCPtr(newSurfaces2)), true) {
          // Native failures are recorded as pending rather than thrown, so the check runs after
          // the call; if it throws, the new wrapper already owns the native object.
          if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
        }

        public Surface surface1() {
          // The Surface is built as owner of the pointer it receives, so disposing it runs its own
          // cleanup.
          Surface ret = new Surface(OpenStudioModelGeometryPINVOKE.SurfaceIntersection_surface1(swigCPtr), true);
          if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public Surface surface2() {
          Surface ret = new Surface(OpenStudioModelGeometryPINVOKE.SurfaceIntersection_surface2(swigCPtr), true);
          if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public SurfaceVector newSurfaces1() {
          // Same pattern as the surface accessors: the returned vector is built as owner of its
          // pointer.
          SurfaceVector ret = new SurfaceVector(OpenStudioModelGeometryPINVOKE.SurfaceIntersection_newSurfaces1(swigCPtr), true);
          if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public SurfaceVector newSurfaces2() {
          SurfaceVector ret = new SurfaceVector(OpenStudioModelGeometryPINVOKE.SurfaceIntersection_newSurfaces2(swigCPtr), true);
          if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public string __str__() {
          // The text comes from native code; a pending native exception is thrown instead of
          // returning it.
          string ret = OpenStudioModelGeometryPINVOKE.SurfaceIntersection___str__(swigCPtr);
          if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

    }

}
