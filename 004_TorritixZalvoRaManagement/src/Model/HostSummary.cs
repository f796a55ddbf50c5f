/*
 * Wraps one client host-summary record as a read-only pair of host Id and initiator list, and
 * converts whole lists of records through FromList. It does not derive from the Id-keyed base
 * class; it defines its own equality and hash code over both fields together.
 */
using System.Collections.Generic;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Management.Model
{
    public class HostSummary
    {
        public HostSummary(HostSummaryType instance)
        {
            Id = instance.HostId;
            Initiator = instance.Initiator;
        }

        /// <summary>
        /// Unique identifier of the host.
        /// </summary>
        public string Id { get; }

        /// <summary>
        /// The list of initiator IDs associated with the host.
        /// </summary>
        public List<string> Initiator { get; }

        /// <summary>
        /// Returns null for a null input rather than an empty list; otherwise builds a new list
        /// with one summary per record, in input order.
        /// </summary>
        public static List<HostSummary> FromList(List<HostSummaryType> instances)
        {
            if (null == instances)
            {
                return null;
            }

            var list = new List<HostSummary>();
            foreach (var instance in instances)
            {
                list.Add(new HostSummary(instance));
            }

            return list;
        }

        public override bool Equals(object obj)
        {
            if (null == obj || !GetType().Equals(obj.GetType()))
            {
                return false;
            }

            var equalObj = obj as HostSummary;
            // Id uses string ==, which compares text and treats two nulls as equal; Initiator
            // matches when both are the same list reference or the left list's Equals accepts the
            // right one.
            return (Id == equalObj.Id || (null != Id && Id.Equals(equalObj.Id))) &&
                   (Initiator == equalObj.Initiator ||
                    (null != Initiator && Initiator.Equals(equalObj.Initiator)));
        }

        public override int GetHashCode()
        {
            var hashCode = 41;
            // Starts from 41 and folds in each non-null field as hash*59 plus its hash; with both
            // fields null the result stays 41, and with only Id set it is 2419 plus the Id hash.
            if (null != Id) hashCode = (hashCode * 59) + Id.GetHashCode();
            if (null != Initiator) hashCode = (hashCode * 59) + Initiator.GetHashCode();
            return hashCode;
        }

        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("HostSummary {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Initiator: ").Append(Initiator).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
