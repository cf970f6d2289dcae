/*
 * ECT_None is 0, so a default value means no economizer control.
 */
namespace ValteNo.Project.AirSystems
{
	public enum AS_EconomizerControlTypes
	{
		ECT_None = 0,
		ECT_IntegratedEnthalpyControl = 1,
		ECT_IntegratedDryBulbControl = 2,
		ECT_NonIntegratedDryBulbControl = 3
	}
}
