
namespace ValteNo.Project.Boilers.Interface
{
}
