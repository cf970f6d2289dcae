namespace Telvovel.eDesign.EnergyPlusServer
{
    /// <summary>
    /// Captures the set of valid operation codes wrt communications with HcLink.exe or HcServer.exe.
    /// </summary>
    public enum Opcodes
    {
        /// <summary>
        /// The later codes are implicit and consecutive, so reordering them changes their numeric
        /// values.
        /// </summary>
        EXITCODE = 0x00,

        PROGRESS,

        STDOUT,

        ERROR
    }
}
