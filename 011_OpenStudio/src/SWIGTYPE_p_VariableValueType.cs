/*
 * Wraps an unmanaged pointer in a HandleRef, and getCPtr hands it to native calls, with a zero
 * pointer for a null wrapper.
 */
namespace OpenStudio
{
  public class SWIGTYPE_p_VariableValueType
  {
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    internal SWIGTYPE_p_VariableValueType(System.IntPtr cPtr, bool futureUse)
    {
      // Passing this as the wrapper keeps the object reachable while native code uses the pointer.
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_VariableValueType()
    {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }

    internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_VariableValueType obj)
    {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }
  }
}
