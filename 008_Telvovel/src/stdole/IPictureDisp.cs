/*
 * Imported IDispatch view of a picture that exposes only its int Handle, which is also the default
 * member with dispatch id 0.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace stdole;

[TypeIdentifier]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[ComImport]
[DefaultMember("Handle")]
[Guid("7BF80981-BF32-101A-8BBB-00AA00300CAB")]
public interface IPictureDisp
{
    [DispId(0)]
    int Handle
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        get;
    }
}
