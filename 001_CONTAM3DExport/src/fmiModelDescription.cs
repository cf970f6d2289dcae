using System.Xml.Serialization;

// The FMI 1.0 model description (modelDescription.xml of a co-simulation FMU), as XmlSerializer
// classes with the elements and attributes that the FMU export sets.

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
public class fmiModelDescription
{
    /// <remarks/>
    public fmiModelDescriptionModelVariables ModelVariables;

    /// <remarks/>
    public fmiImplementation Implementation;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string fmiVersion;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string modelName;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string modelIdentifier;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string guid;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public fmiModelDescriptionVariableNamingConvention variableNamingConvention;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint numberOfContinuousStates;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint numberOfEventIndicators;
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
public class fmiModelDescriptionModelVariables
{
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ScalarVariable")]
    public fmiScalarVariable[] ScalarVariable;
}

/// <remarks/>
[System.SerializableAttribute()]
public class fmiScalarVariable
{
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Real", typeof(fmiScalarVariableReal))]
    public object Item;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string name;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint valueReference;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.ComponentModel.DefaultValueAttribute(fmiScalarVariableCausality.@internal)]
    public fmiScalarVariableCausality causality = fmiScalarVariableCausality.@internal;
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
public class fmiScalarVariableReal
{
}

/// <remarks/>
[System.SerializableAttribute()]
public class fmiImplementation
{
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("CoSimulation_StandAlone", typeof(fmiImplementationCoSimulation_StandAlone))]
    public object Item;
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
public class fmiImplementationCoSimulation_StandAlone
{
    /// <remarks/>
    public fmiCoSimulationCapabilities Capabilities;
}

/// <remarks/>
[System.SerializableAttribute()]
public class fmiCoSimulationCapabilities
{
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool canBeInstantiatedOnlyOncePerProcess;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool canNotUseMemoryManagementFunctions;
}
