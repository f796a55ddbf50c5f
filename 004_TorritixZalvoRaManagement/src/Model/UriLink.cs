/*
 * Wraps a client UriLink as a nullable key plus its list of URIs, and converts lists of them in
 * FromList, mapping a null list to null.
 */
using System.Collections.Generic;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Management.Model
{
    public class UriLink
    {
        /// <summary>
        /// The parameter is the client type of the same name, so it is written as
        /// Client.Model.UriLink to avoid naming this class.
        /// </summary>
        public UriLink(Client.Model.UriLink instance)
        {
            Key = instance.Key;
            Uri = instance.Uri;
        }

        public UriLinkKeys? Key { get; }

        public List<string> Uri { get; }

        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("UriLink {\n");
            sb.Append("  Key: ").Append(Key).Append("\n");
            sb.Append("  Uri: ").Append(Uri).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        public static List<UriLink> FromList(List<Client.Model.UriLink> instances)
        {
            if (null == instances)
            {
                return null;
            }

            var list = new List<UriLink>();
            foreach (var instance in instances)
            {
                list.Add(new UriLink(instance));
            }

            return list;
        }
    }
}
