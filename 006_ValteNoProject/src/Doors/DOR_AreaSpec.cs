/*
 * COM-visible door area spec: 0 is DAS_AREA and the default, and 1 is height and width.
 */
namespace ValteNo.Project.Doors
{
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    [Guid("F3E53B57-184F-4040-B3F4-96CAD9327587")]
    public enum DOR_AreaSpec
    {
        DAS_AREA = 0,

        DAS_HEIGHT_AND_WIDTH = 1
    }
}
