using System;

namespace ValteNo.Project
{
    static class IDGenerator
    {
	    // Generate random ID handles non-existent ID's delt to the HAP GUI.
        internal static int NewIDValue()
        {
            // A GUID hash of int.MinValue would stay negative after Math.Abs, or throw
            // OverflowException.
            int id = Math.Abs(Guid.NewGuid().GetHashCode());

            // Zero is the "empty ID" for operational schedules
            if (id == 0)
                id++;

            return id;
        }
    }
}
