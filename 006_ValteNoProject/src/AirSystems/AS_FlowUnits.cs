namespace ValteNo.Project.AirSystems
{
    /// <summary>
    /// The GUID is lower case here, unlike its neighbours; COM reads GUIDs without regard to case.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.GuidAttribute("0320aa1d-9d41-44e6-9cff-e70f60d916a4")]
    public enum AS_FlowUnits
	{
		ft_wg = 0,
		kW = 1,
		W_per_gpm = 2
	}
}
