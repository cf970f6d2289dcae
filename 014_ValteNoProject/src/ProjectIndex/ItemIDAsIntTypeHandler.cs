/*
 * Dapper type handler that writes an ItemID as its integer Value and rebuilds one from an int
 * column value.
 */
using System.Data;
using Dapper;

namespace ValteNo.Project.ProjectIndex;

class ItemIDAsIntTypeHandler : SqlMapper.TypeHandler<ItemID>
{
    public override void SetValue(IDbDataParameter parameter, ItemID id) {
        parameter.Value = id.Value;
    }

    public override ItemID Parse(object value) {
        return ItemID.Create((int)value);
    }
}
