namespace Torritix.PowerStore.Management.Model
{
    using Client.Model;
    using System.Text;

    /// <summary>
    /// Remote PowerStore system used as a replication partner.
    /// Properties are read only.
    /// </summary>
    public class RemoteSystem : AbstractModelBase
    {
        /// <summary>
        /// User defined name of the remote system.
        /// </summary>
        public string Name { get; }

        /// <summary>
        /// Serial number of the remote system.
        /// </summary>
        public string SerialNumber { get; }

        public RemoteSystem(RemoteSystemInstance instance)
        {
            Id = instance.Id;
            Name = instance.Name;
            SerialNumber = instance.SerialNumber;
        }

        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();

            builder.Append("RemoteSystem {\n");
            builder.Append("  Id: ").Append(Id).Append("\n");
            builder.Append("  Name: ").Append(Name).Append("\n");
            builder.Append("  SerialNumber: ").Append(SerialNumber).Append("\n");
            builder.Append("}\n");

            return builder.ToString();
        }
    }
}
