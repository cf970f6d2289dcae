namespace ValteNo.Project.Chillers
{
}
