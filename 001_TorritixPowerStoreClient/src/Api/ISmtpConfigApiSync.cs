using System;
using System.Collections.Generic;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;

namespace Torritix.PowerStore.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ISmtpConfigApiSync : IApiAccessor
    {
        /// <summary>
        /// Get Items
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Selects the properties to return, in an extended OData syntax. By default, returns the properties listed as &#39;Included by default&#39; in this document. <b>NOTE:</b> Properties not listed in the Properties section of this document are NOT supported. (optional)</param>
        /// <returns>List&lt;SmtpConfigInstance&gt;</returns>
        List<SmtpConfigInstance> SmtpConfigGet(string select);

        /// <summary>
        /// Get Items
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Selects the properties to return, in an extended OData syntax. By default, returns the properties listed as &#39;Included by default&#39; in this document. <b>NOTE:</b> Properties not listed in the Properties section of this document are NOT supported. (optional)</param>
        /// <returns>ApiResponse of List&lt;SmtpConfigInstance&gt;</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<List<SmtpConfigInstance>> SmtpConfigGetWithHttpInfo(string select);

        /// <summary>
        /// Get Properties
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Target entity Id</param>
        /// <param name="select">Selects the properties to return, in an extended OData syntax. By default, returns the properties listed as &#39;Included by default&#39; in this document. <b>NOTE:</b> Properties not listed in the Properties section of this document are NOT supported. (optional)</param>
        /// <returns>SmtpConfigInstance</returns>
        SmtpConfigInstance SmtpConfigIdGet(string id, string select);

        /// <summary>
        /// Get Properties
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Target entity Id</param>
        /// <param name="select">Selects the properties to return, in an extended OData syntax. By default, returns the properties listed as &#39;Included by default&#39; in this document. <b>NOTE:</b> Properties not listed in the Properties section of this document are NOT supported. (optional)</param>
        /// <returns>ApiResponse of SmtpConfigInstance</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<SmtpConfigInstance> SmtpConfigIdGetWithHttpInfo(string id, string select);

        /// <summary>
        /// Modify the properties of the SMTP configuration instance
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Target entity Id</param>
        /// <param name="body"></param>
        /// <returns></returns>
        void SmtpConfigIdPatch(string id, SmtpConfigModify body);

        /// <summary>
        /// Modify the properties of the SMTP configuration instance
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Target entity Id</param>
        /// <param name="body"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<Object> SmtpConfigIdPatchWithHttpInfo(string id, SmtpConfigModify body);

        /// <summary>
        /// Test SMTP configuration for given recipient
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Target entity Id</param>
        /// <param name="body"></param>
        /// <returns></returns>
        void SmtpConfigIdTestPost(string id, SmtpConfigTest body);

        /// <summary>
        /// Test SMTP configuration for given recipient
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Target entity Id</param>
        /// <param name="body"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<Object> SmtpConfigIdTestPostWithHttpInfo(string id, SmtpConfigTest body);
    }
}
