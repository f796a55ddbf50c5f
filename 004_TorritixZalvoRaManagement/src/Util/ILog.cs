/*
 * Internal logging contract with one method per severity, plus an Error overload that also takes
 * an exception; UnisphereManager gets its instance from LogManager.
 */
using System;

namespace Torritix.ZalvoRa.Management.Util
{
    internal interface ILog
    {
        void Critical(string message);
        void Info(string message);
        void Warn(string message);
        void Error(string message);
        void Error(Exception exception, string message);
        void Debug(string message);
        void Trace(string message);
    }
}
