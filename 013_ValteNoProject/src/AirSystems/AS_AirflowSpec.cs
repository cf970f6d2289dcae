/*
 * Gives five airflow specification kinds the codes 1 through 5.
 */
namespace ValteNo.Project.AirSystems
{
	public enum AS_AirflowSpec
	{
		VU_CFM = 1,
		VU_CFMSQFT = 2,
		VU_CFMPERSON = 3,
		VU_PERCENT_SUPPLY_AIR = 4,
		VU_ACH = 5
	}
}
