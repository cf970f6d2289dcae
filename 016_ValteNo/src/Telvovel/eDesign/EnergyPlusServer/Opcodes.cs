namespace Telvovel.eDesign.EnergyPlusServer
{
// ReSharper disable InconsistentNaming
    /// <summary>
    /// Instruction codes sent by the Distributed CData server.
    /// </summary>
    public enum Opcodes
    {
        /// <summary>
        /// Signifies the server is exiting.
        /// </summary>
        EXITCODE,

        /// <summary>
        /// Signifies the server is reporting its current status.
        /// </summary>
        PROGRESS,

        /// <summary>
        /// Signifies the server is sending information to stdout.
        /// </summary>
        STDOUT,

        /// <summary>
        /// Signifies the server is reporting an error.
        /// </summary>
        ERROR
    }
// ReSharper restore InconsistentNaming
}
