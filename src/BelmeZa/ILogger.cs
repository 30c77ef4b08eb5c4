/*
 * Declares a logging contract with five severity levels (Log, Info, Warn, Error, Fatal), each with
 * two overloads: one takes only a message, the other also attaches a UnityEngine.Object to the
 * entry.
 */
using System;
using UnityEngine;

namespace BelmeZa
{
    public interface ILogger
    {
        void Log(string aMessage);
        void Log(string aMessage, UnityEngine.Object aObject);

        void Info(string aMessage);
        void Info(string aMessage, UnityEngine.Object aObject);

        void Warn(string aMessage);
        void Warn(string aMessage, UnityEngine.Object aObject);

        void Error(string aMessage);
        void Error(string aMessage, UnityEngine.Object aObject);

        void Fatal(string aMessage);
        void Fatal(string aMessage, UnityEngine.Object aObject);
    }
}
