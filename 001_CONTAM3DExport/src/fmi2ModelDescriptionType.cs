using System.Xml.Serialization;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
public enum fmiModelDescriptionVariableNamingConvention
{

  /// <remarks/>
  flat,

  /// <remarks/>
  structured,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
public enum ItemChoiceType
{

  /// <remarks/>
  BooleanType,

  /// <remarks/>
  EnumerationType,

  /// <remarks/>
  IntegerType,

  /// <remarks/>
  RealType,

  /// <remarks/>
  StringType,
}
