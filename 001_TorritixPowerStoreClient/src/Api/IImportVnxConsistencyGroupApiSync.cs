using System;
using System.Collections.Generic;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;

namespace Torritix.PowerStore.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IImportVnxConsistencyGroupApiSync : IApiAccessor
    {
        /// <summary>
        /// Get a VNX Consistency Group to be imported
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Use this query parameter to specify a subset of properties to be returned. This query parameter supports both sub-setting and child entities. Sub-setting allows user to query for specific properties supported by a particular resource. Child entities are a means of querying for data within relationships. The syntax for specifying child entities is children(child::select(prop,…​propn),child::limit(propertyValue),child::order(properyName)). Multiple child entities can be selected using comma-separated expressions. Example:select=id,child1,child2,child1::select(prop1,prop2),child::select(prop3),child::limit(5),child::order(propertyName) (optional)</param>
        /// <returns>List&lt;ImportVnxConsistencyGroupInstance&gt;</returns>
        List<ImportVnxConsistencyGroupInstance> ImportVnxConsistencyGroupGet(string select);

        /// <summary>
        /// Get a VNX Consistency Group to be imported
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Use this query parameter to specify a subset of properties to be returned. This query parameter supports both sub-setting and child entities. Sub-setting allows user to query for specific properties supported by a particular resource. Child entities are a means of querying for data within relationships. The syntax for specifying child entities is children(child::select(prop,…​propn),child::limit(propertyValue),child::order(properyName)). Multiple child entities can be selected using comma-separated expressions. Example:select=id,child1,child2,child1::select(prop1,prop2),child::select(prop3),child::limit(5),child::order(propertyName) (optional)</param>
        /// <returns>ApiResponse of List&lt;ImportVnxConsistencyGroupInstance&gt;</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<List<ImportVnxConsistencyGroupInstance>> ImportVnxConsistencyGroupGetWithHttpInfo(string select);

        /// <summary>
        /// Get a specific VNX Consistency Group to be imported
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Import connection Id.  Required.</param>
        /// <param name="select">Use this query parameter to specify a subset of properties to be returned. This query parameter supports both sub-setting and child entities. Sub-setting allows user to query for specific properties supported by a particular resource. Child entities are a means of querying for data within relationships. The syntax for specifying child entities is children(child::select(prop,…​propn),child::limit(propertyValue),child::order(properyName)). Multiple child entities can be selected using comma-separated expressions. Example:select=id,child1,child2,child1::select(prop1,prop2),child::select(prop3),child::limit(5),child::order(propertyName) (optional)</param>
        /// <returns>ImportVnxConsistencyGroupInstance</returns>
        ImportVnxConsistencyGroupInstance ImportVnxConsistencyGroupIdGet(string id, string select);

        /// <summary>
        /// Get a specific VNX Consistency Group to be imported
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Import connection Id.  Required.</param>
        /// <param name="select">Use this query parameter to specify a subset of properties to be returned. This query parameter supports both sub-setting and child entities. Sub-setting allows user to query for specific properties supported by a particular resource. Child entities are a means of querying for data within relationships. The syntax for specifying child entities is children(child::select(prop,…​propn),child::limit(propertyValue),child::order(properyName)). Multiple child entities can be selected using comma-separated expressions. Example:select=id,child1,child2,child1::select(prop1,prop2),child::select(prop3),child::limit(5),child::order(propertyName) (optional)</param>
        /// <returns>ApiResponse of ImportVnxConsistencyGroupInstance</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<ImportVnxConsistencyGroupInstance> ImportVnxConsistencyGroupIdGetWithHttpInfo(string id, string select);
    }
}
