/*
 * Declares a sealed attribute that may be placed on assemblies, types, members and parameters,
 * more than once per target, and that derived types do not inherit. It only stores four settings
 * in private fields behind read-write properties; nothing shown here reads them.
 */
using System;

[AttributeUsageAttribute(AttributeTargets.Interface | AttributeTargets.Delegate | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Class | AttributeTargets.Assembly | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event | AttributeTargets.Parameter, AllowMultiple = true, Inherited = false)]
public sealed class ObfuscationAttribute : Attribute
{
    public bool ApplyToMembers
    {
        get { return m_applyToMembers; }
        set { m_applyToMembers = value; }
    }

    public bool Exclude
    {
        get { return m_exclude; }
        set { m_exclude = value; }
    }

    public string Feature
    {
        get { return m_feature; }
        set { m_feature = value; }
    }

    public bool StripAfterObfuscation
    {
        get { return m_strip; }
        set { m_strip = value; }
    }

    public ObfuscationAttribute()
    {
        m_applyToMembers = true;
        m_exclude = true;
        m_feature = "all";
        m_strip = true;
    }

    private bool m_applyToMembers;

    private bool m_exclude;

    private string m_feature;

    private bool m_strip;
}
