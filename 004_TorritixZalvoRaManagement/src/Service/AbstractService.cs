/*
 * Empty abstract base for the service classes; it holds no state.
 */
using Torritix.ZalvoRa.Management.Connection;

namespace Torritix.ZalvoRa.Management.Service
{
    public abstract class AbstractService
    {
        protected AbstractService()
        {
        }
    }
}
