/*
 * Declares one logging call per severity, plus an Error overload that also takes the exception
 * behind the message.
 */
using System;

namespace Torritix.PowerStore.Management.Util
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
