// Stand-in for the host's storage plug-in SDK (shape 1.0.0.6), not the host's own assembly: only the types and
// members that the SDK 1.0.0.6 plug-in and model classes use, so that they build and an example host can drive them.
using System;

namespace Veeam.Backup.PublicStoragePlugin.Interaction
{
    /// <summary>Marks the class the host creates to start a plug-in.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class PluginActivatorAttribute : Attribute { }

    public interface IStoragePluginActivator
    {
        IStoragePlugin CreateInstance();
    }

    public interface IStoragePlugin
    {
        IStoragePluginInfo Info { get; }
        IStorageClient Connect(string hostName, int port, IStorageCredentials credentials, IStoragePluginLogger logger);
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

    public interface IStorageUIImages
    {
        System.Drawing.Image PluginImage64 { get; }
        System.Drawing.Image PluginImage16 { get; }
        System.Drawing.Image StorageImage16 { get; }
        System.Drawing.Image VolumeImage16 { get; }
        System.Drawing.Image SnapshotImage16 { get; }
    }

    public interface IStorageCredentials
    {
        string Username { get; }
        string Password { get; }
    }

    public enum EStoragePluginLogLevels
    {
        Debug
    }

    /// <summary>The host's log, handed to the plug-in when it connects.</summary>
    public interface IStoragePluginLogger
    {
        void Exception(Exception e, string msg);
        void Error(string msg);
        void Warning(string msg);
        void Message(string msg);
        void Message(EStoragePluginLogLevels level, string msg);
    }
}
