/*
 * Wraps each RDF group list entry from the client model as a management model object whose Id is
 * the group number in text form, and converts whole lists with FromList.
 */
using System.Collections.Generic;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Management.Model
{
    /// <summary>
    /// One entry of an array's RDF group list; Id is the RDF group number.
    /// </summary>
    public class RdfGroupId : AbstractModelBase
    {
        public RdfGroupId(RDFGroupID instance)
        {
            Id = instance.RdfgNumber.ToString();
        }

        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("RdfGroupId {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// A null list gives null, not an empty list; otherwise the result has one entry per input
        /// entry, in the same order.
        /// </summary>
        public static List<RdfGroupId> FromList(List<RDFGroupID> instances)
        {
            if (null == instances)
            {
                return null;
            }

            var list = new List<RdfGroupId>();
            foreach (var instance in instances)
            {
                list.Add(new RdfGroupId(instance));
            }

            return list;
        }
    }
}
