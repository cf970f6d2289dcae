namespace ValteNo.Project.Chillers
{ 
}
