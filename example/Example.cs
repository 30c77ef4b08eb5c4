/*
 * Runs against the src project: prints which tag attributes four sample classes carry, then logs
 * one message at each logger level, first without and then with a context object.
 */
#:project ../src/Program.csproj
using System.Reflection;
using BelmeZa;

ILogger lLogger = new LoggerUnity();
UnityEngine.Object lContext = new UnityEngine.Object();
foreach (Type lType in new[] { typeof(GameManager), typeof(AudioManager), typeof(Launcher), typeof(Gloo) })
{
    // For types without the tag, the ?. makes the main-manager value null, which prints as empty
    // text.
    lLogger.Log($"{lType.Name}: main manager {lType.GetCustomAttribute<AllalorManager>()?.m_IsMainManager}, launcher {lType.IsDefined(typeof(AllalorManagerLauncher))}, IGloo {lType.IsDefined(typeof(IGlooAttribute))}");
}
lLogger.Log("tags read", lContext);
lLogger.Info("ready"); lLogger.Info("ready", lContext);
lLogger.Warn("low memory"); lLogger.Warn("low memory", lContext);
lLogger.Error("save failed"); lLogger.Error("save failed", lContext);
lLogger.Fatal("crash"); lLogger.Fatal("crash", lContext);

[AllalorManager(m_IsMainManager = true)] class GameManager { }
[AllalorManager] class AudioManager { }
[AllalorManagerLauncher] class Launcher { }
[IGloo] class Gloo { }
