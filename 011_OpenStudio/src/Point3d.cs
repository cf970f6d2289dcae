/*
 * Point3d wraps a native point with three coordinates and reaches it through a handle. Each
 * operation forwards to OpenStudioUtilitiesGeometryPINVOKE, then rethrows any exception that the
 * native side left pending. swigCMemOwn records whether this wrapper must delete the native
 * object. Dispose, the finalizer and swigRelease all clear that flag, so deletion happens at most
 * once. Constructors, Plus and Minus return wrappers that own their result, while Equal and
 * PlusEqual return wrappers created with ownership false.
 */
namespace OpenStudio
{
  public class Point3d : System.IDisposable
  {
    /// <summary>
    /// Native handle; HandleRef keeps this wrapper reachable for the length of each native call,
    /// and the handle is set to zero once disposed.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// When true, disposing this wrapper deletes the native point; when false, the native memory is
    /// left alone.
    /// </summary>
    protected bool swigCMemOwn;

    internal Point3d(System.IntPtr cPtr, bool cMemoryOwn)
    {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null argument yields a zero handle, so the native call receives a null pointer instead of
    /// this method throwing.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef getCPtr(Point3d obj)
    {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Transfers ownership to the caller and throws if this wrapper never owned the memory.
    /// Clearing the flag before Dispose means Dispose only zeroes the handle without deleting, and
    /// the returned handle still points at the live native object.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef swigRelease(Point3d obj)
    {
      if (obj != null)
      {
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

    ~Point3d()
    {
      Dispose(false);
    }

    public void Dispose()
    {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock keeps the finalizer and an explicit Dispose from both deleting. Clearing the flag
    /// before delete_Point3d and zeroing the handle afterward make any later call a no-op; the
    /// disposing argument is not consulted.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
      lock (this)
      {
        if (swigCPtr.Handle != System.IntPtr.Zero)
        {
          if (swigCMemOwn)
          {
            swigCMemOwn = false;
            OpenStudioUtilitiesGeometryPINVOKE.delete_Point3d(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Every public constructor creates a native point that this wrapper owns, and checks for a
    /// pending native exception right after creation.
    /// </summary>
    public Point3d() : this(OpenStudioUtilitiesGeometryPINVOKE.new_Point3d__SWIG_0(), true)
    {
      if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    public Point3d(double x, double y, double z) : this(OpenStudioUtilitiesGeometryPINVOKE.new_Point3d__SWIG_1(x, y, z), true)
    {
      if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    public Point3d(Point3d other) : this(OpenStudioUtilitiesGeometryPINVOKE.new_Point3d__SWIG_2(Point3d.getCPtr(other)), true)
    {
      if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    public Point3d Equal(Point3d arg0)
    {
      // Created with ownership false, so disposing the returned wrapper never deletes the native
      // point it refers to.
      Point3d ret = new Point3d(OpenStudioUtilitiesGeometryPINVOKE.Point3d_Equal__SWIG_0(swigCPtr, Point3d.getCPtr(arg0)), false);
      if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double x()
    {
      double ret = OpenStudioUtilitiesGeometryPINVOKE.Point3d_x(swigCPtr);
      if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double y()
    {
      double ret = OpenStudioUtilitiesGeometryPINVOKE.Point3d_y(swigCPtr);
      if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double z()
    {
      double ret = OpenStudioUtilitiesGeometryPINVOKE.Point3d_z(swigCPtr);
      if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Point3d Plus(Vector3d vec)
    {
      // Ownership true: the sum is a new native point that this wrapper deletes when disposed.
      Point3d ret = new Point3d(OpenStudioUtilitiesGeometryPINVOKE.Point3d_Plus(swigCPtr, Vector3d.getCPtr(vec)), true);
      if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Point3d PlusEqual(Vector3d vec)
    {
      // Ownership false, unlike Plus, so the returned wrapper never deletes its native point.
      Point3d ret = new Point3d(OpenStudioUtilitiesGeometryPINVOKE.Point3d_PlusEqual(swigCPtr, Vector3d.getCPtr(vec)), false);
      if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Vector3d Minus(Point3d other)
    {
      // Subtracting two points yields a Vector3d, and the caller's wrapper owns it.
      Vector3d ret = new Vector3d(OpenStudioUtilitiesGeometryPINVOKE.Point3d_Minus(swigCPtr, Point3d.getCPtr(other)), true);
      if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool EqualEqual(Point3d other)
    {
      bool ret = OpenStudioUtilitiesGeometryPINVOKE.Point3d_EqualEqual(swigCPtr, Point3d.getCPtr(other));
      if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(Point3d other)
    {
      bool ret = OpenStudioUtilitiesGeometryPINVOKE.Point3d_NotEqual(swigCPtr, Point3d.getCPtr(other));
      if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the text that the native side produces for the point.
    /// </summary>
    public string __str__()
    {
      string ret = OpenStudioUtilitiesGeometryPINVOKE.Point3d___str__(swigCPtr);
      if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
