/*
 * xUnit tests that check the Unity logger's console output and, through reflection on nested
 * sample classes and their subclasses, which tag attributes are present and whether they are
 * inherited.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using BelmeZa;
using Xunit;

public class Tests
{
    [AllalorManager] class Manager { }
    [AllalorManager(m_IsMainManager = true)] class MainManager { }
    [AllalorManagerLauncher] class Launcher { }
    [IGloo] class Gloo { }
    class SubManager : Manager { }
    class SubLauncher : Launcher { }
    class SubGloo : Gloo { }

    [Fact]
    public void LoggerWritesEachLevelWithAndWithoutContext()
    {
        StringWriter lOut = new StringWriter();
        // Debug writes through Console.WriteLine, so redirecting Console before logging lets the
        // test read every line.
        Console.SetOut(lOut);
        ILogger lLogger = new LoggerUnity();
        UnityEngine.Object lObject = new UnityEngine.Object();
        lLogger.Log("log"); lLogger.Log("log", lObject);
        lLogger.Info("info"); lLogger.Info("info", lObject);
        lLogger.Warn("warn"); lLogger.Warn("warn", lObject);
        lLogger.Error("error"); lLogger.Error("error", lObject);
        lLogger.Fatal("fatal"); lLogger.Fatal("fatal", lObject);
        // Info shares the Log prefix and Fatal shares the Error prefix, so five levels give only
        // three prefixes.
        string[] lEntries = { "Log: log", "Log: info", "Warning: warn", "Error: error", "Error: fatal" };
        // SelectMany puts each entry and then its context form in call order. The context prints
        // as UnityEngine.Object because Object keeps the default ToString.
        Assert.Equal(lEntries.SelectMany(aEntry => new[] { aEntry, aEntry + " (UnityEngine.Object)" }),
            lOut.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));
    }

    [Fact]
    public void ManagerIsMainOnlyWhenSetByNameAndNotInherited()
    {
        Assert.False(typeof(Manager).GetCustomAttribute<AllalorManager>().m_IsMainManager);
        Assert.True(typeof(MainManager).GetCustomAttribute<AllalorManager>().m_IsMainManager);
        // Passing true also searches base classes, so a false result means the tag does not pass
        // to subclasses.
        Assert.False(typeof(SubManager).IsDefined(typeof(AllalorManager), true));
    }

    [Fact]
    public void LauncherTagIsNotInherited()
    {
        Assert.True(typeof(Launcher).IsDefined(typeof(AllalorManagerLauncher), true));
        Assert.False(typeof(SubLauncher).IsDefined(typeof(AllalorManagerLauncher), true));
    }

    [Fact]
    public void IGlooTagIsNotInherited()
    {
        Assert.True(typeof(Gloo).IsDefined(typeof(IGlooAttribute), true));
        Assert.False(typeof(SubGloo).IsDefined(typeof(IGlooAttribute), true));
    }
}
