/*
 * Looks up protection and performance policies by name; both hand the same GetAllPolicyInstances
 * source to ProcessNameQuery and differ only in the fixed query they pass.
 */
using Torritix.PowerStore.Client.Model;
using Torritix.PowerStore.Management.Service.Handler;

namespace Torritix.PowerStore.Management.Service
{
    public partial class PolicyService
    {
        private sealed partial class Handler : AbstractHandler
        {
            internal PolicyInstance GetProtectionPolicyByName(string name)
            {
                // GetAllPolicyInstances is passed as a method group, so ProcessNameQuery calls it.
                return ProcessNameQuery(GetAllPolicyInstances, ProtectionPolicyQuery, name);
            }

            internal PolicyInstance GetPerformancePolicyByName(string name)
            {
                return ProcessNameQuery(GetAllPolicyInstances, PerformancePolicyQuery, name);
            }
        }
    }
}
