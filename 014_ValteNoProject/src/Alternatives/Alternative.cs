using ValteNo.Project.Doors;

namespace ValteNo.Project.Alternatives
{
}
