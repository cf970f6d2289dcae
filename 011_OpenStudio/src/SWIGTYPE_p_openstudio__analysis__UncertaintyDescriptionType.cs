/*
 * Holds an unmanaged pointer as a HandleRef that getCPtr returns for native calls; a null object
 * maps to a zero pointer rather than an exception.
 */
namespace OpenStudio
{
  public class SWIGTYPE_p_openstudio__analysis__UncertaintyDescriptionType
  {
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    internal SWIGTYPE_p_openstudio__analysis__UncertaintyDescriptionType(System.IntPtr cPtr, bool futureUse)
    {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_openstudio__analysis__UncertaintyDescriptionType()
    {
      // Subclasses built this way start with no wrapper object and a zero pointer.
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }

    internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_openstudio__analysis__UncertaintyDescriptionType obj)
    {
      // A null argument yields a zero HandleRef, so callers can pass null straight through.
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }
  }
}
