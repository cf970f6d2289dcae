namespace ValteNo.GUI.WPFCommon
{
    using System;
    using static eDesign.ExceptionFactory;

    /// <summary>
    /// Helpers for converting back an forth between <see cref="TristateStatuses"/> and <see cref="bool"/>?.
    /// </summary>
    public static class TristateStatusExtensions
    {
        /// <summary>
        /// Convert a bool? to a Tristate status
        /// </summary>
        public static TristateStatuses ToTristate(this bool? value) => value == null ? TristateStatuses.Indeterminate : value.Value ? TristateStatuses.IsTrue : TristateStatuses.IsFalse;

        /// <summary>
        /// Convert tristate back to a bool?
        /// </summary>
        public static bool? ToNullableBool(this TristateStatuses value)
        {
            // Any value outside the three named members falls through to the
            // throw below.
            switch (value)
            {
                case TristateStatuses.IsFalse:
                    return false;
                case TristateStatuses.IsTrue:
                    return true;
                case TristateStatuses.Indeterminate:
                    return null;
            }

            ThrowInvalidOperationException();
            return null;
        }
    }
}
