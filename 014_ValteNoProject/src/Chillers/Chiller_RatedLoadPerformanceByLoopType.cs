 

namespace ValteNo.Project.Chillers
{
}
