    /// <summary>
    /// Plain record of a name, a zone name and three input strings.
    /// </summary>
    public class VentilationInfo
    {
        public string name;
        public string h_input;
        public string a_input;
        public string t_input;
        public string zoneName;
    }
