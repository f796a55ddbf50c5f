using System;
using System.Collections.Generic;
using Torritix.ZalvoRa.Client.Client;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IIteratorApiSync : IApiAccessor
    {
        /// <summary>
        /// Delete an iterator and the results it holds
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="iteratorId">Unique iterator ID</param>
        /// <returns></returns>
        void DeleteIterator(string iteratorId);

        /// <summary>
        /// Delete an iterator and the results it holds
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="iteratorId">Unique iterator ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteIteratorWithHttpInfo(string iteratorId);
    }
}
