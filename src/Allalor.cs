using System;

/// <summary>
/// Not inherited, so subclasses of a tagged class need their own tag.
/// </summary>
[AttributeUsage(AttributeTargets.Class, Inherited = false)]
public sealed class AllalorManager : System.Attribute
{
    /// <summary>
    /// False unless set by name, as in [AllalorManager(m_IsMainManager = true)].
    /// </summary>
    public bool m_IsMainManager;
    public AllalorManager()
    {
    }
}

[AttributeUsage(AttributeTargets.Class, Inherited = false)]
public sealed class AllalorManagerLauncher : System.Attribute
{
    public AllalorManagerLauncher()
    {

    }
}
