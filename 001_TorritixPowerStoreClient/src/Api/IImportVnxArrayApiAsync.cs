using System;
using System.Collections.Generic;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;

namespace Torritix.PowerStore.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IImportVnxArrayApiAsync : IApiAccessor
    {
        /// <summary>
        /// Get a VNX Storage System to be imported
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Use this query parameter to specify a subset of properties to be returned. This query parameter supports both sub-setting and child entities. Sub-setting allows user to query for specific properties supported by a particular resource. Child entities are a means of querying for data within relationships. The syntax for specifying child entities is children(child::select(prop,…​propn),child::limit(propertyValue),child::order(properyName)). Multiple child entities can be selected using comma-separated expressions. Example:select=id,child1,child2,child1::select(prop1,prop2),child::select(prop3),child::limit(5),child::order(propertyName) (optional)</param>
        /// <returns>Task of List&lt;ImportVnxArrayInstance&gt;</returns>
        System.Threading.Tasks.Task<List<ImportVnxArrayInstance>> ImportVnxArrayGetAsync(string select);

        /// <summary>
        /// Get a VNX Storage System to be imported
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Use this query parameter to specify a subset of properties to be returned. This query parameter supports both sub-setting and child entities. Sub-setting allows user to query for specific properties supported by a particular resource. Child entities are a means of querying for data within relationships. The syntax for specifying child entities is children(child::select(prop,…​propn),child::limit(propertyValue),child::order(properyName)). Multiple child entities can be selected using comma-separated expressions. Example:select=id,child1,child2,child1::select(prop1,prop2),child::select(prop3),child::limit(5),child::order(propertyName) (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;ImportVnxArrayInstance&gt;)</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<List<ImportVnxArrayInstance>>> ImportVnxArrayGetAsyncWithHttpInfo(string select);

        /// <summary>
        /// Discover a VNX Storage System to be imported
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Connection ID.  Required.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task ImportVnxArrayIdDiscoverPostAsync(string id);

        /// <summary>
        /// Discover a VNX Storage System to be imported
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Connection ID.  Required.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> ImportVnxArrayIdDiscoverPostAsyncWithHttpInfo(string id);

        /// <summary>
        /// Get a specific VNX Storage System to be imported
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Connection ID.  Required.</param>
        /// <param name="select">Use this query parameter to specify a subset of properties to be returned. This query parameter supports both sub-setting and child entities. Sub-setting allows user to query for specific properties supported by a particular resource. Child entities are a means of querying for data within relationships. The syntax for specifying child entities is children(child::select(prop,…​propn),child::limit(propertyValue),child::order(properyName)). Multiple child entities can be selected using comma-separated expressions. Example:select=id,child1,child2,child1::select(prop1,prop2),child::select(prop3),child::limit(5),child::order(propertyName) (optional)</param>
        /// <returns>Task of ImportVnxArrayInstance</returns>
        System.Threading.Tasks.Task<ImportVnxArrayInstance> ImportVnxArrayIdGetAsync(string id, string select);

        /// <summary>
        /// Get a specific VNX Storage System to be imported
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Connection ID.  Required.</param>
        /// <param name="select">Use this query parameter to specify a subset of properties to be returned. This query parameter supports both sub-setting and child entities. Sub-setting allows user to query for specific properties supported by a particular resource. Child entities are a means of querying for data within relationships. The syntax for specifying child entities is children(child::select(prop,…​propn),child::limit(propertyValue),child::order(properyName)). Multiple child entities can be selected using comma-separated expressions. Example:select=id,child1,child2,child1::select(prop1,prop2),child::select(prop3),child::limit(5),child::order(propertyName) (optional)</param>
        /// <returns>Task of ApiResponse (ImportVnxArrayInstance)</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<ImportVnxArrayInstance>> ImportVnxArrayIdGetAsyncWithHttpInfo(string id, string select);
    }
}
