/*
 * Identifies a port by its director and port identifiers, copied from SymmetrixPortKeyType, with
 * FromList converting whole lists. Equals and GetHashCode both use the pair of string values, so
 * two keys with the same pair compare equal and hash alike.
 */
using Torritix.ZalvoRa.Client.Model;

using System.Collections.Generic;
using System.Text;

namespace Torritix.ZalvoRa.Management.Model
{
    public class SymmetrixPortKey
    {
        public string DirectorId { get; }
        public string PortId { get; }

        public SymmetrixPortKey(SymmetrixPortKeyType instance)
        {
            DirectorId = instance.DirectorId;
            PortId = instance.PortId;
        }

        public static List<SymmetrixPortKey> FromList(List<SymmetrixPortKeyType> instances)
        {
            // A null input list gives null, not an empty list. An empty input gives a new empty
            // list, and each element is otherwise wrapped in its original order.
            if (instances == null) return null;
            
            List<SymmetrixPortKey> list = new List<SymmetrixPortKey>();
            foreach (SymmetrixPortKeyType v in instances)
            {
                list.Add(new SymmetrixPortKey(v));
            }
            return list;
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("SymmetrixPortKey {\n");
            sb.Append("  DirectorId: ").Append(DirectorId).Append("\n");
            sb.Append("  PortId: ").Append(PortId).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
        public override bool Equals(object obj)
        {
            // Requires the exact same runtime type, so a subclass instance never equals a base
            // instance. After this check the as-cast cannot yield null.
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            }

            var that = obj as SymmetrixPortKey;

            // Each field matches when both are the same reference or null together, or when the
            // strings are equal by ordinal comparison.
            return (this.DirectorId == that.DirectorId || (this.DirectorId != null && this.DirectorId.Equals(that.DirectorId))) &&
                   (this.PortId == that.PortId || (this.PortId != null && this.PortId.Equals(that.PortId)));
        }

        public override int GetHashCode()
        {
            // Null fields are skipped rather than hashed. For example, DirectorId null with PortId
            // "A" gives 41*59 plus the hash of "A".
            int hashCode = 41;
            if (DirectorId != null)
                hashCode = hashCode * 59 + DirectorId.GetHashCode();
            if (PortId != null)
                hashCode = hashCode * 59 + PortId.GetHashCode();
            return hashCode;
        }
    }
}
