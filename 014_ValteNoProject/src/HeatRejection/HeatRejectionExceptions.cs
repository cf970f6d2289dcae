 

namespace ValteNo.Project.HeatRejection
{
}
