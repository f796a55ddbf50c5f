/*
 * Reads appliance records from a connected PowerStore cluster and wraps them in the management
 * Appliance model. Each public method validates its arguments with Require and logs at debug
 * level. It then builds a fresh Handler from the cluster's client configuration, so no connection
 * state is kept between calls. The nested Handler issues the REST calls through the generated
 * ApplianceApi. GetAppliance and GetAppliances request the same field list, and GetAppliance turns
 * HTTP status codes into exceptions.
 */
using System;
using System.Collections.Generic;
using System.Net;
using Torritix.PowerStore.Client.Api;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;
using Torritix.PowerStore.Management.Connection;
using Torritix.PowerStore.Management.Service.Handler;
using Torritix.PowerStore.Management.Util;
using Torritix.PowerStore.Management.Model;

namespace Torritix.PowerStore.Management.Service
{
    /// <summary>
    /// Performs operations on PowerStore cluster appliances.
    /// </summary>
    public partial class ApplianceService : AbstractService
    {
        /// <summary>
        /// Shared by all instances. Each message goes to whichever logger LogManager holds at the
        /// moment of the call, so a logger registered later still receives it.
        /// </summary>
        private static readonly ILog log = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Gets a list of all appliances on a cluster.
        /// </summary>
        /// <param name="cluster">cluster</param>
        /// <returns>PowerStore appliance list</returns>
        public List<Appliance> GetAppliances(Cluster cluster)
        {
            Require.HasCluster(cluster);

            log.Debug("Get all appliances on " + cluster.GlobalId);
            var appliances = new List<Appliance>();
            // The handler returns raw client instances, and each one is wrapped in a new
            // Appliance. The returned list therefore has one entry per instance and is separate
            // from the API result.
            var instances = new Handler(cluster.GetConfiguration()).GetAppliances();
            instances.ForEach(a => appliances.Add(new Appliance(a)));
            return appliances;
        }

        /// <summary>
        /// Gets a single appliance.
        /// </summary>
        /// <param name="cluster">cluster</param>
        /// <param name="id">the id</param>
        /// <returns>Appliance</returns>
        public Appliance GetAppliance(Cluster cluster, string id)
        {
            Require.HasCluster(cluster);
            // Both checks run before any network request. A null cluster, or a null or empty id,
            // fails with ArgumentException without contacting the cluster.
            Require.HasId(id);

            log.Debug("Get appliance " + id + " on " + cluster.GlobalId);
            var instance = new Handler(cluster.GetConfiguration()).GetAppliance(id);
            return new Appliance(instance);
        }

        /// <summary>
        /// Gets a single appliance by name.
        /// </summary>
        /// <param name="cluster">cluster</param>
        /// <param name="name">the name</param>
        /// <returns>Appliance</returns>
        public Appliance GetApplianceByName(Cluster cluster, string name)
        {
            Require.HasCluster(cluster);
            Require.HasName(name);

            log.Debug("Get appliance " + name + " on " + cluster.GlobalId);
            var instance = new Handler(cluster.GetConfiguration()).GetApplianceByName(name);
            return new Appliance(instance);
        }

        /// <summary>
        /// Handles requests to get appliance information from a connected cluster.
        /// </summary>
        private sealed partial class Handler : AbstractHandler
        {
            /// <summary>
            /// Field list passed as the query argument of the API calls, selecting which appliance
            /// attributes the cluster returns for the Appliance model.
            /// </summary>
            private const string ApplianceQuery = "id,name,service_tag,express_service_code,model";

            internal Handler(ClientConfiguration configuration) : base(configuration)
            {
            }

            internal ApplianceInstance GetAppliance(string id)
            {
                // The base Configuration is cast to the generated client's Configuration type that
                // ApplianceApi requires. The cast throws InvalidCastException if it holds another
                // type.
                ApplianceApi api = new ApplianceApi((Configuration)Configuration);
                var response = api.ApplianceIdGetWithHttpInfo(id, ApplianceQuery);
                // Only status 200 yields data. A 404 becomes ObjectNotFoundException naming the id
                // and host, and any other returned status becomes a SystemException carrying the
                // code.
                if (HttpStatusCode.OK.Equals(response.StatusCode))
                {
                    return response.Data;
                }
                if (HttpStatusCode.NotFound.Equals(response.StatusCode))
                {
                    throw new System.Data.ObjectNotFoundException("Appliance with Id " + id + " not found on cluster " + Configuration.HostName);
                }
                throw new SystemException($"PowerStore cluster returned status code {response.StatusCode}");
            }

            internal List<ApplianceInstance> GetAppliances()
            {
                ApplianceApi api = new ApplianceApi((Configuration)Configuration);
                // Uses the plain ApplianceGet call, so unlike GetAppliance there is no status-code
                // mapping here.
                return api.ApplianceGet(ApplianceQuery);
            }
        }
    }
}
