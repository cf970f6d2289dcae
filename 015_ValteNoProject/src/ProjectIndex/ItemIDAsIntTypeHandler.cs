using System.Data;
using Dapper;

namespace ValteNo.Project.ProjectIndex
{
	/// <summary>
	/// Dapper type handler to Parse/Set an ItemID to/from an Integer.
	/// Implemented specifically for the ItemIndex table.
	/// </summary>
	internal class ItemIDAsIntTypeHandler : SqlMapper.TypeHandler<ItemID>
	{
		/// <summary>
		/// Assign the Value of the ItemID to the Parameter.
		/// </summary>
		/// <param name="parameter"></param>
		/// <param name="id"></param>
		public override void SetValue(IDbDataParameter parameter, ItemID id)
		{
			// Writes the raw integer so ItemID values can be used directly as Dapper query
			// parameters.
			parameter.Value = id.Value;
		}

		/// <summary>
		/// Parse the Value from the Database into an ItemID.
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		public override ItemID Parse(object value)
		{
			// The cast assumes the column holds a boxed int; a long, short or null value throws an
			// InvalidCastException here.
			return ItemID.Create((int)value);
		}
	}
}
