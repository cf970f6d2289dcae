/*
 * Converts ItemID to and from a plain integer database value: SetValue writes id.Value, and Parse
 * casts the column to int.
 */
using Dapper;
using System.Data;

namespace ValteNo.Project.ProjectIndex
{
  internal class ItemIDAsIntTypeHandler : SqlMapper.TypeHandler<ItemID>
  {
    public override void SetValue(IDbDataParameter parameter, ItemID id)
    {
      parameter.Value = id.Value;
    }

    public override ItemID Parse(object value)
    {
      return ItemID.Create((int)value);
    }
  }
}
