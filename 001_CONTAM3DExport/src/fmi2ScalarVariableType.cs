using System.Xml.Serialization;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
public enum fmiScalarVariableCausality
{
    /// <remarks/>
    input,
    /// <remarks/>
    output,
    /// <remarks/>
    @internal,
    /// <remarks/>
    none,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
public enum fmiScalarVariableVariability
{
    /// <remarks/>
    constant,
    /// <remarks/>
    parameter,
    /// <remarks/>
    discrete,
    /// <remarks/>
    continuous,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
public enum fmiScalarVariableAlias
{
    /// <remarks/>
    noAlias,
    /// <remarks/>
    alias,
    /// <remarks/>
    negatedAlias,
}
