namespace ValteNo.Configuration.AirSystems
{
    /// <summary>
    /// The fan heat locations that index a fan's kW values (<c>AS_Fan.KWvalues</c>, keyed 1 to 11).
    /// </summary>
    internal enum FanHeatLocation
    {
        Motor = 1,
        V_Belt,
        Air,
        Coil,
        Filter,
        Duct,
        Accy1,
        Accy2,
        Accy3,
        Accy4,
        Accy5
    }
}
