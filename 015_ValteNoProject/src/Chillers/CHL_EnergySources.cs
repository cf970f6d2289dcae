/*
 * COM-visible enumeration of three members numbered 1 through 3; zero matches none of them.
 */
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Chillers
{
    [ComVisible(true)]
    [Guid("005F7C45-EB8C-30A4-A5F0-7C9FF03DA6EC")]
    public enum CHL_EnergySources
    {
        EL = 1,
        GA = 2,
        ST = 3
    }
}
