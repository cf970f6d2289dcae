/*
 * Records where chiller data came from in a COM-visible enum, with IS_USER_DEFINED as 0, the
 * default.
 */
using System;

namespace ValteNo.Project.Chillers
{
  [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.Guid("82daa383-29f7-3683-91ec-654a4e04fe12")]
  public enum CHL_DataSourceTypes
  {
    IS_USER_DEFINED = 0,
    IS_AUTO_GENERATED = 1,
    IS_PUBLIC_IMPORTED_DATA = 2,
    IS_PRIVATE_IMPORTED_DATA = 3
  }
}
