namespace ValteNo.Project
{
    /// <summary>
    /// Parameterless callback that returns a path string, usable only inside this assembly.
    /// </summary>
    internal delegate string WorkingPathRetriever();
}
