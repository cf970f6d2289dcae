/*
 * Dapper handler that stores an ItemID as its Value and rebuilds one from a column that must
 * arrive as a boxed int.
 */
using Telvovel.eDesign.Plants.Inputs;
using Dapper;

namespace ValteNo.Project.ProjectIndex
{
	internal class ItemIDAsIntTypeHandler : SqlMapper.TypeHandler<ItemID>
	{
		public override void SetValue(System.Data.IDbDataParameter parameter, ItemID id) =>
			parameter.Value = id.Value;

		public override ItemID Parse(object value) => ItemID.Create((int)value);
	}
}
