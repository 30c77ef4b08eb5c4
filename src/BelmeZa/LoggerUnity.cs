/*
 * Implements ILogger by forwarding every call to UnityEngine.Debug. Log and Info both go to
 * Debug.Log, Warn goes to Debug.LogWarning, and Error and Fatal both go to Debug.LogError, so the
 * console shows each of those pairs the same way.
 */
using System;
using UnityEngine;

namespace BelmeZa
{
    public class LoggerUnity : ILogger
    {
        public LoggerUnity() { }

        /// <summary>
        /// Each one-argument overload calls its two-argument form with a null context, so the entry
        /// is linked to no object.
        /// </summary>
        public void Log(string aMessage) { Log(aMessage, null); }
        public void Log(string aMessage, UnityEngine.Object aObject) { Debug.Log(aMessage, aObject); }
        
        public void Info(string aMessage) { Info(aMessage, null); }
        public void Info(string aMessage, UnityEngine.Object aObject) { Debug.Log(aMessage, aObject); }

        public void Warn(string aMessage) { Warn(aMessage, null); }
        public void Warn(string aMessage, UnityEngine.Object aObject) { Debug.LogWarning(aMessage, aObject); }

        public void Error(string aMessage) { Error(aMessage, null); }
        public void Error(string aMessage, UnityEngine.Object aObject) { Debug.LogError(aMessage, aObject); }

        public void Fatal(string aMessage) { Fatal(aMessage, null); }
        public void Fatal(string aMessage, UnityEngine.Object aObject) { Debug.LogError(aMessage, aObject); }
    }
}
