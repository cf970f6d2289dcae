/*
 * COM-visible chiller cycle enumeration whose values start at 1, so a default zero value matches
 * neither member.
 */
using System;
using System.ComponentModel.Design;

using ValteNo.Project.Plants;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Chillers
{
    [ComVisible(true)]
    [Guid("7CD6E4AD-7785-3937-9F34-0A5470DBA2BF")]
    public enum CHL_CycleTypes
    {
        VaporCompression = 1,
        Absorption = 2
    }
}
