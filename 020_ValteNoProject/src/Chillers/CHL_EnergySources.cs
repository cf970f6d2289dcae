/*
 * Names a chiller's energy source as electric, gas or steam, and values 1 to 3 leave 0 unnamed.
 */
using System;

namespace ValteNo.Project.Chillers
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("005F7C45-EB8C-30A4-A5F0-7C9FF03DA6EE")]
    public enum CHL_EnergySources
    {
        Electric = 1,
        Gas = 2,
        Steam = 3
    }
}
