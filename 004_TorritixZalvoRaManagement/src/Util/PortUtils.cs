/*
 * Converts between "director:port" strings and SymmetrixPortKeyType pairs, in both directions.
 */
using System.Collections.Generic;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Management.Util
{
    public static class PortUtils
    {
        /// <summary>
        /// Null input gives null, not an empty list. Each entry is split at ':' into director and
        /// port; for example, "FA-1D:8" gives director FA-1D and port 8. Pieces after a second
        /// colon are dropped, and an entry with no colon throws ArgumentException.
        /// </summary>
        internal static List<SymmetrixPortKeyType> CreateSymmetrixPortKeys(string[] ports)
        {
            List<SymmetrixPortKeyType> portKeys = null;
            if (ports != null)
            {
                portKeys = new List<SymmetrixPortKeyType>();
                foreach (string dirPort in ports)
                {
                    if (!dirPort.Contains(":"))
                    {
                        throw new System.ArgumentException(dirPort +
                                                           " not in expected format. Supported format examples: FA-1D:8 or SE-1E:000");
                    }

                    string[] dirPortArr = dirPort.Split(':');
                    SymmetrixPortKeyType spkt = new SymmetrixPortKeyType(dirPortArr[0], dirPortArr[1]);
                    portKeys.Add(spkt);
                }
            }

            return portKeys;
        }

        /// <summary>
        /// Inverse of the method above, joining DirectorId and PortId with ':'; null gives an empty
        /// list.
        /// </summary>
        internal static List<string> PortKeysToList(List<SymmetrixPortKeyType> portKeys = null)
        {
            List<string> retval = new List<string>();

            if (portKeys == null)
            {
                return retval;
            }

            foreach (SymmetrixPortKeyType portKey in portKeys)
            {
                retval.Add(portKey.DirectorId + ":" + portKey.PortId);
            }

            return retval;
        }
    }
}
