using ValteNo.Project.Doors;
using ValteNo.Project.Lights;
using ValteNo.Project.People;

namespace ValteNo.Project.Alternatives
{
}
