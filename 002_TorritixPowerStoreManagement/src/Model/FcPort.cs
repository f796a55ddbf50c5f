namespace Torritix.PowerStore.Management.Model
{
    using Client.Model;
    using System.Text;

    /// <summary>
    /// Fibre Chanel port configuration and status.
    /// Properties are read only.
    /// </summary>
    public class FcPort : AbstractModelBase
    {
        /// <summary>
        /// Resource user name.
        /// </summary>
        public string Name { get; }

        /// <summary>
        /// Appliance id this port resides at.
        /// </summary>
        public string NodeId { get; }

        /// <summary>
        /// World Wide Name.
        /// </summary>
        public string Wwn { get; }

        /// <summary>
        /// State Up/Down.
        /// </summary>
        public bool IsLinkUp { get; }

        /// <summary>
        /// Copies the identity and link fields of the port instance.
        /// </summary>
        public FcPort(FcPortInstance instance)
        {
            Id = instance.Id;
            Name = instance.Name;
            NodeId = instance.NodeId;
            Wwn = instance.Wwn;
            IsLinkUp = instance.IsLinkUp;
        }

        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();

            builder.Append("FcPort {\n");
            builder.Append("  Id: ").Append(Id).Append("\n");
            builder.Append("  Name: ").Append(Name).Append("\n");
            builder.Append("  NodeId: ").Append(NodeId).Append("\n");
            builder.Append("  Wwn: ").Append(Wwn).Append("\n");
            builder.Append("  IsLinkUp: ").Append(IsLinkUp).Append("\n");
            builder.Append("}\n");

            return builder.ToString();
        }
    }
}
