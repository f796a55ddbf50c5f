using System;
using System.Collections.Generic;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;

namespace Torritix.PowerStore.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ISmtpConfigApiAsync : IApiAccessor
    {
        /// <summary>
        /// Get Items
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Selects the properties to return, in an extended OData syntax. By default, returns the properties listed as &#39;Included by default&#39; in this document. <b>NOTE:</b> Properties not listed in the Properties section of this document are NOT supported. (optional)</param>
        /// <returns>Task of List&lt;SmtpConfigInstance&gt;</returns>
        System.Threading.Tasks.Task<List<SmtpConfigInstance>> SmtpConfigGetAsync(string select);

        /// <summary>
        /// Get Items
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Selects the properties to return, in an extended OData syntax. By default, returns the properties listed as &#39;Included by default&#39; in this document. <b>NOTE:</b> Properties not listed in the Properties section of this document are NOT supported. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;SmtpConfigInstance&gt;)</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<List<SmtpConfigInstance>>> SmtpConfigGetAsyncWithHttpInfo(string select);

        /// <summary>
        /// Get Properties
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Target entity Id</param>
        /// <param name="select">Selects the properties to return, in an extended OData syntax. By default, returns the properties listed as &#39;Included by default&#39; in this document. <b>NOTE:</b> Properties not listed in the Properties section of this document are NOT supported. (optional)</param>
        /// <returns>Task of SmtpConfigInstance</returns>
        System.Threading.Tasks.Task<SmtpConfigInstance> SmtpConfigIdGetAsync(string id, string select);

        /// <summary>
        /// Get Properties
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Target entity Id</param>
        /// <param name="select">Selects the properties to return, in an extended OData syntax. By default, returns the properties listed as &#39;Included by default&#39; in this document. <b>NOTE:</b> Properties not listed in the Properties section of this document are NOT supported. (optional)</param>
        /// <returns>Task of ApiResponse (SmtpConfigInstance)</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<SmtpConfigInstance>> SmtpConfigIdGetAsyncWithHttpInfo(string id, string select);

        /// <summary>
        /// Modify the properties of the SMTP configuration instance
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Target entity Id</param>
        /// <param name="body"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task SmtpConfigIdPatchAsync(string id, SmtpConfigModify body);

        /// <summary>
        /// Modify the properties of the SMTP configuration instance
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Target entity Id</param>
        /// <param name="body"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> SmtpConfigIdPatchAsyncWithHttpInfo(string id, SmtpConfigModify body);

        /// <summary>
        /// Test SMTP configuration for given recipient
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Target entity Id</param>
        /// <param name="body"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task SmtpConfigIdTestPostAsync(string id, SmtpConfigTest body);

        /// <summary>
        /// Test SMTP configuration for given recipient
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Target entity Id</param>
        /// <param name="body"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> SmtpConfigIdTestPostAsyncWithHttpInfo(string id, SmtpConfigTest body);
    }
}
