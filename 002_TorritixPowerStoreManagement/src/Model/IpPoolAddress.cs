namespace Torritix.PowerStore.Management.Model
{
    using Client.Model;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;

    /// <summary>
    /// IP address of a network pool and what it is used for.
    /// Properties are read only.
    /// </summary>
    public class IpPoolAddress : AbstractModelBase
    {
        /// <summary>
        /// IP address.
        /// </summary>
        public string Address { get; }

        /// <summary>
        /// Purposes of the address, for example StorageIscsiTarget.
        /// </summary>
        public List<string> Purposes { get; }

        public IpPoolAddress(IpPoolAddressInstance instance)
        {
            Id = instance.Id;
            Address = instance.Address;
            // Each purpose is turned into its name as text, and a null list stays null.
            Purposes = instance.Purposes?.Select(p => p.ToString()).ToList();
        }

        /// <summary>
        /// A null list gives null rather than an empty list.
        /// </summary>
        public static List<IpPoolAddress> FromList(List<IpPoolAddressInstance> instances)
        {
            if (instances == null)
            {
                return null;
            }

            var addresses = new List<IpPoolAddress>();
            instances.ForEach(a => addresses.Add(new IpPoolAddress(a)));

            return addresses;
        }

        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();

            builder.Append("IpPoolAddress {\n");
            builder.Append("  Id: ").Append(Id).Append("\n");
            builder.Append("  Address: ").Append(Address).Append("\n");
            builder.Append("  Purposes: ").Append(Util.ArrayUtils.ToString(Purposes)).Append("\n");
            builder.Append("}\n");

            return builder.ToString();
        }
    }
}
