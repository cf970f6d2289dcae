/*
 * Chooses whether a door's size is given as an area or as height and width.
 */
using System;

namespace ValteNo.Project.Doors
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("C420236E-A09C-3C49-9531-C3C989591349")]
    public enum DOR_AreaSpec
    {
        DAS_AREA = 0,
        DAS_HEIGHT_AND_WIDTH = 1,
    }
}
