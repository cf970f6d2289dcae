using System;

/// <summary>
/// Allowed on almost any target, more than once per target, and not inherited by derived classes.
/// </summary>
[AttributeUsage(AttributeTargets.Assembly | AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event | AttributeTargets.Interface | AttributeTargets.Parameter | AttributeTargets.Delegate, AllowMultiple = true, Inherited = false)]
public sealed class ObfuscationAttribute : System.Attribute
{
    private bool m_applyToMembers;

    private bool m_exclude;

    private string m_feature;

    private bool m_strip;

    public bool ApplyToMembers
    {
        get
        {
            return m_applyToMembers;
        }

        set
        {
            m_applyToMembers = value;
        }
    }

    public bool Exclude
    {
        get
        {
            return m_exclude;
        }

        set
        {
            m_exclude = value;
        }
    }

    public string Feature
    {
        get
        {
            return m_feature;
        }

        set
        {
            m_feature = value;
        }
    }

    public bool StripAfterObfuscation
    {
        get
        {
            return m_strip;
        }

        set
        {
            m_strip = value;
        }
    }

    /// <summary>
    /// These are the values a bare attribute with no named arguments carries.
    /// </summary>
    public ObfuscationAttribute() : base()
    {
        m_applyToMembers = true;
        m_exclude = true;
        m_feature = "all";
        m_strip = true;
    }
}
