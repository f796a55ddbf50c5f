// Stand-in for the host's storage plug-in SDK (shape 2.0), not the host's own assembly: only the types and
// members that the SDK 2.0 plug-in uses, so that it builds and an example host can drive it.
using System;

namespace Veeam.Backup.PublicStoragePlugin.Interaction
{
    /// <summary>Marks the class the host creates to start a plug-in.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class PluginActivatorAttribute : Attribute { }

    /// <summary>Marks the class the host creates for snapshot replication.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class SnapshotReplicationFeatureAttribute : Attribute { }

    public interface IStoragePluginActivator
    {
        IStoragePlugin Create(PluginEnvironment env);
    }

    public interface IStoragePlugin
    {
        IStoragePluginInfo Info { get; }
        IConnection CreateConnection(string hostName, int port, Credentials credentials);
        IStorageClient CreateClient(IConnection connection);
    }

    public interface IStoragePluginInfo
    {
        int DefaultPluginPort { get; }
        Guid Id { get; }
        string Name { get; }
        string Description { get; }
        Version PluginVersion { get; }
        IStorageUIImages Images { get; }
        string StorageTypeName { get; }
        Version SdkVersion { get; }
    }

    /// <summary>PNG images the host shows for the plug-in.</summary>
    public interface IStorageUIImages
    {
        byte[] PluginImage64 { get; }
        byte[] PluginImage16 { get; }
        byte[] StorageImage16 { get; }
        byte[] VolumeImage16 { get; }
        byte[] SnapshotImage16 { get; }
    }

    public interface IConnection : IDisposable { }

    public enum StoragePluginLogLevels
    {
        DevelopmentLog
    }

    /// <summary>The host's log, handed to the plug-in in its environment.</summary>
    public interface IStoragePluginLogger
    {
        void Exception(Exception ex, string msg);
        void Error(string msg);
        void Warning(string msg);
        void Message(string msg);
        void Message(StoragePluginLogLevels level, string msg);
    }

    public sealed class PluginEnvironment
    {
        public PluginEnvironment(IStoragePluginLogger pluginLogger)
        {
            PluginLogger = pluginLogger;
        }

        public IStoragePluginLogger PluginLogger { get; }
    }

    public sealed class Credentials
    {
        public Credentials(string username, string password)
        {
            Username = username;
            Password = password;
        }

        public string Username { get; }
        public string Password { get; }
    }

    /// <summary>A storage error for the host to show; the message is a format string with its arguments.</summary>
    public class CStorageException : Exception
    {
        public CStorageException(string format, params object[] args)
            : base(Format(format, args)) { }

        public CStorageException(Exception inner, string format, params object[] args)
            : base(Format(format, args), inner) { }

        private static string Format(string format, object[] args)
        {
            return args == null || args.Length == 0 ? format : string.Format(format, args);
        }
    }
}
