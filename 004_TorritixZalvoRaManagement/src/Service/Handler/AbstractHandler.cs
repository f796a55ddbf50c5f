/*
 * Gives service handlers shared wrappers that run a client call and translate its ApiException
 * failures: a 404 code becomes ObjectNotFoundException, and any other code becomes SystemException
 * carrying the original message and exception. The ProcessGet overloads differ in how many string
 * Ids they pass through, and one can first check the Id against a list of existing Ids.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Torritix.ZalvoRa.Client.Client;
using Torritix.ZalvoRa.Management.Connection;

namespace Torritix.ZalvoRa.Management.Service.Handler
{
    internal abstract class AbstractHandler
    {
        /// <summary>
        /// Protected so that subclasses can read it; the base class itself does not use it.
        /// </summary>
        protected ClientConfiguration Configuration;

        protected AbstractHandler(ClientConfiguration configuration)
        {
            Configuration = configuration;
        }

        protected T ProcessGet<T>(Func<string, T> func, string id)
        {
            try
            {
                return func.Invoke(id);
            }
            catch (ApiException e)
            {
                if (404 == e.ErrorCode)
                {
                    throw new ObjectNotFoundException(e.Message);
                }

                throw new SystemException(e.Message, e);
            }
        }

        protected T ProcessGet<T>(Func<string, string, T> func, string arrayId, string id,
                                  Func<string, List<string>> validationFunc = null,
                                  string resourceType = null)
        {
            try
            {
                if (null != validationFunc)
                {
                    var existingIds = validationFunc.Invoke(arrayId);

                    // The check ignores case, so a requested Id "abc" matches an existing "ABC".
                    if (!existingIds.Contains(id, StringComparer.OrdinalIgnoreCase))
                    {
                        // The message names resourceType when given, else the generic type name,
                        // e.g. "Host [h1] on Symmetrix [A1] cannot be found" for T = Host.
                        var resource = resourceType ?? typeof(T).Name;
                        throw new ObjectNotFoundException(resource + " [" + id + "] on Symmetrix [" + arrayId +
                                                          "] cannot be found");
                    }
                }
                
                // Without a validation function no list is fetched and the call goes straight to
                // the client; an ObjectNotFoundException from the check is not an ApiException, so
                // it leaves the method unchanged.
                return func.Invoke(arrayId, id);
            }
            catch (ApiException e)
            {
                if (404 == e.ErrorCode)
                {
                    throw new ObjectNotFoundException(e.Message);
                }

                throw new SystemException(e.Message, e);
            }
        }

        protected T ProcessGet<T>(Func<string, string, string, T> func, string arrayId, string parentId, string id)
        {
            try
            {
                return func.Invoke(arrayId, parentId, id);
            }
            catch (ApiException e)
            {
                if (404 == e.ErrorCode)
                {
                    throw new ObjectNotFoundException(e.Message);
                }

                throw new SystemException(e.Message, e);
            }
        }

        protected T ProcessGet<T>(Func<string, string, string, string, T> func, string arrayId, string parentId,
            string id, string childId)
        {
            try
            {
                return func.Invoke(arrayId, parentId, id, childId);
            }
            catch (ApiException e)
            {
                if (404 == e.ErrorCode)
                {
                    throw new ObjectNotFoundException(e.Message);
                }

                throw new SystemException(e.Message, e);
            }
        }

        /// <summary>
        /// Applies the same error mapping to calls that return nothing, keyed by array Id and
        /// object Id.
        /// </summary>
        protected void ProcessDelete(Action<string, string> action, string arrayId, string id)
        {
            try
            {
                action.Invoke(arrayId, id);
            }
            catch (ApiException e)
            {
                if (404 == e.ErrorCode)
                {
                    throw new ObjectNotFoundException(e.Message);
                }

                throw new SystemException(e.Message, e);
            }
        }
    }
}
