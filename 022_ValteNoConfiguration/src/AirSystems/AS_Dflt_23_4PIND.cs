using ValteNo.Project.AirSystems;

namespace ValteNo.Configuration.AirSystems
{
	/// <summary>
	/// Defaults for a new four-pipe induction air system (AS_Defaulter.GetDefaulter's only case without a
	/// defaulter class). It starts from the induction-beam defaults of AS_Dflt_21_IB and sets what the
	/// four-pipe induction defaults of the legacy generation set differently: the chilled-water air handler,
	/// the system type and the four-pipe induction terminal.
	/// </summary>
	internal class AS_Dflt_23_4PIND : AS_Dflt_21_IB
	{
		public override void PopulateAirSystem(AS_AirSystem AirSystem)
		{
			AirSystem.EquipClass = AS_EquipmentTypes.ET_CW_AHU;
			AirSystem.SystemType = AS_SystemTypes.ST_4_PIPE_INDUCTION;
		}

		public override void PopulateZoneTerminalUnit(AS_ZoneDefinition.ZoneSupplyTerminal terminalUnit)
		{
			base.PopulateZoneTerminalUnit(terminalUnit);
			terminalUnit.TermType = AS_SupplyTerminalTypes.STT_FOUR_PIPE_INDUCTION;
		}
	}
}
