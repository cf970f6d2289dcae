using System;

#if !NETCORE
/// <summary>
/// Indicates that certain program elements are obfuscated.
/// </summary>
/// <remarks>
/// This attribute can be used to control code obfuscation or hide proprietary
/// algorithms.
/// </remarks>
/// <qualityBand>Experimental</qualityBand>
[AttributeUsage (AttributeTargets.Assembly | AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event | AttributeTargets.Interface | AttributeTargets.Parameter | AttributeTargets.Delegate, AllowMultiple = true, Inherited = false)]
public sealed class ObfuscationAttribute : Attribute {
    private bool m_applyToMembers = true;
    private bool m_exclude = true;
    private string m_feature = "all";
    private bool m_strip = true;


    /// <summary>
    /// Gets or sets a value indicating whether the <see cref="ObfuscationAttribute"/>
    /// should be applied to the type's members.
    /// </summary>
    /// <value>
    ///     <para>
    ///     <b>true</b> if the <see cref="ObfuscationAttribute"/> should be applied
    ///     to the type's members; otherwise, <b>false</b>. The default is <b>true</b>.
    ///     </para>
    ///     <para>
    ///     This property has no meaning when it is applied to assemblies, 
    ///     modules, or members - otherwise than type.
    ///     </para>
    /// </value>
    public bool ApplyToMembers {
        get { return m_applyToMembers; }
        set { m_applyToMembers = value; }
    }

    /// <summary>
    /// Gets or sets a value indicating whether to exclude the target element from
    /// obfuscation.
    /// </summary>
    /// <value>
    /// <b>true</b> if the target element should be excluded from obfuscation;
    /// otherwise, <b>false</b>.
    /// </value>
    /// <remarks>
    /// The default is <b>true</b>.
    /// </remarks>
    public bool Exclude {
        get { return m_exclude; }
        set { m_exclude = value; }
    }

    /// <summary>
    /// Gets or sets a string consisting of comma-separated values that are passed to the 
    /// obfuscation tool.
    /// </summary>
    /// <value>
    /// A string consisting of comma-separated values that are passed to the 
    /// obfuscation tool. By default, the value is "all".
    /// </value>
    /// <remarks>
    /// <para>
    /// The string consisting of comma-separated values that are passed to the obfuscation
    /// tool is called the feature string.
    /// The feature string indicates that the attribute should be processed by obfuscation
    /// tools. The feature string that controls obfuscation trims the white space and 
    /// capitalization before it passes it to the obfuscation tool.
    /// </para>
    /// <para>
    /// Tools can define individual features that control obfuscation; for example, "rename" or
    /// "stringencrypt". To exclude identifiers from renaming and string encryption, you can
    /// specify "renaming, stringencryption" in the Feature property.
    /// </para>
    /// <para>
    /// The supported string consisting of comma-separated values that are passed to the 
    /// obfuscation tool consists of "all", "none", "renaming", "flowanalysis", 
    /// "stringencryption", "controlflow", "stringencoding" or
    /// "stack". Multiple values might be designated. For example, 
    /// "stringencryption, controlflow".
    /// </para>
    /// </remarks>
    public string Feature {
        get { return m_feature; }
        set { m_feature = value; }
    }

    /// <summary>
    /// Gets or sets a value indicating whether the attribute should be stripped after obfuscation.
    /// </summary>
    /// <value>
    ///     <para>
    ///         <b>true</b> if the attribute should be stripped after obfuscation;
    ///         otherwise, <b>false</b>. The default is <b>true</b>.
    ///     </para>
    /// </value>
    public bool StripAfterObfuscation {
        get { return m_strip; }
        set { m_strip = value; }
    }
}
#endif
