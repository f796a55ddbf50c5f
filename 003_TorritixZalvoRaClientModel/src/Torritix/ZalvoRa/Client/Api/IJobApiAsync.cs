using System;
using System.Collections.Generic;
using Torritix.ZalvoRa.Client.Client;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IJobApiAsync : IApiAccessor
    {
        /// <summary>
        /// Gets the details of a job
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="jobId">This URI mapping is used on (1) Monitor the job on Server side (2) ViPR-X Service monitors the Workflow on API Server side. The job Id will be populated for  every API that has a synchronous response or asynchronous response. Jobs list should be used to what is the progress of the API Call. This calls takes in the  input the  JobId. It provides a detailed status information of the  Job. </param>
        /// <returns>Task of JobType</returns>
        System.Threading.Tasks.Task<JobType> GetJobAsync(string jobId);

        /// <summary>
        /// Gets the details of a job
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="jobId">This URI mapping is used on (1) Monitor the job on Server side (2) ViPR-X Service monitors the Workflow on API Server side. The job Id will be populated for  every API that has a synchronous response or asynchronous response. Jobs list should be used to what is the progress of the API Call. This calls takes in the  input the  JobId. It provides a detailed status information of the  Job. </param>
        /// <returns>Task of ApiResponse (JobType)</returns>
        System.Threading.Tasks.Task<ApiResponse<JobType>> GetJobAsyncWithHttpInfo(string jobId);

        /// <summary>
        /// Gets the details of jobs
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">This URI mapping is used on (1) Monitor the job on Server side (2) ViPR-X Service monitors the Workflow on API Server side. The job Id will be populated for  every API that has a synchronous response or asynchronous response. Jobs list should be used to what is the progress of the API Call. This calls takes in the  input the  JobId. It provides a detailed status information of the  Job. (optional)</param>
        /// <param name="status">This URI mapping is used on (1) Monitor the job on Server side (2) ViPR-X Service monitors the Workflow on API Server side. The job Id will be populated for  every API that has a synchronous response or asynchronous response. Jobs list should be used to what is the progress of the API Call. This calls takes in the  input the  JobId. It provides a detailed status information of the  Job. (optional)</param>
        /// <param name="username">This URI mapping is used on (1) Monitor the job on Server side (2) ViPR-X Service monitors the Workflow on API Server side. The job Id will be populated for  every API that has a synchronous response or asynchronous response. Jobs list should be used to what is the progress of the API Call. This calls takes in the  input the  JobId. It provides a detailed status information of the  Job. (optional)</param>
        /// <param name="lastModifiedDate">This URI mapping is used on (1) Monitor the job on Server side (2) ViPR-X Service monitors the Workflow on API Server side. The job Id will be populated for  every API that has a synchronous response or asynchronous response. Jobs list should be used to what is the progress of the API Call. This calls takes in the  input the  JobId. It provides a detailed status information of the  Job. (optional)</param>
        /// <param name="lastModifiedDateMilliseconds">This URI mapping is used on (1) Monitor the job on Server side (2) ViPR-X Service monitors the Workflow on API Server side. The job Id will be populated for  every API that has a synchronous response or asynchronous response. Jobs list should be used to what is the progress of the API Call. This calls takes in the  input the  JobId. It provides a detailed status information of the  Job. (optional)</param>
        /// <param name="scheduledDate">This URI mapping is used on (1) Monitor the job on Server side (2) ViPR-X Service monitors the Workflow on API Server side. The job Id will be populated for  every API that has a synchronous response or asynchronous response. Jobs list should be used to what is the progress of the API Call. This calls takes in the  input the  JobId. It provides a detailed status information of the  Job. (optional)</param>
        /// <param name="scheduledDateMilliseconds">This URI mapping is used on (1) Monitor the job on Server side (2) ViPR-X Service monitors the Workflow on API Server side. The job Id will be populated for  every API that has a synchronous response or asynchronous response. Jobs list should be used to what is the progress of the API Call. This calls takes in the  input the  JobId. It provides a detailed status information of the  Job. (optional)</param>
        /// <param name="completedDate">This URI mapping is used on (1) Monitor the job on Server side (2) ViPR-X Service monitors the Workflow on API Server side. The job Id will be populated for  every API that has a synchronous response or asynchronous response. Jobs list should be used to what is the progress of the API Call. This calls takes in the  input the  JobId. It provides a detailed status information of the  Job. (optional)</param>
        /// <param name="completedDateMilliseconds">This URI mapping is used on (1) Monitor the job on Server side (2) ViPR-X Service monitors the Workflow on API Server side. The job Id will be populated for  every API that has a synchronous response or asynchronous response. Jobs list should be used to what is the progress of the API Call. This calls takes in the  input the  JobId. It provides a detailed status information of the  Job. (optional)</param>
        /// <returns>Task of ListJobListResultType</returns>
        System.Threading.Tasks.Task<ListJobListResultType> ListJobsAsync(string name, string status, string username, string lastModifiedDate, string lastModifiedDateMilliseconds, string scheduledDate, string scheduledDateMilliseconds, string completedDate, string completedDateMilliseconds);

        /// <summary>
        /// Gets the details of jobs
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">This URI mapping is used on (1) Monitor the job on Server side (2) ViPR-X Service monitors the Workflow on API Server side. The job Id will be populated for  every API that has a synchronous response or asynchronous response. Jobs list should be used to what is the progress of the API Call. This calls takes in the  input the  JobId. It provides a detailed status information of the  Job. (optional)</param>
        /// <param name="status">This URI mapping is used on (1) Monitor the job on Server side (2) ViPR-X Service monitors the Workflow on API Server side. The job Id will be populated for  every API that has a synchronous response or asynchronous response. Jobs list should be used to what is the progress of the API Call. This calls takes in the  input the  JobId. It provides a detailed status information of the  Job. (optional)</param>
        /// <param name="username">This URI mapping is used on (1) Monitor the job on Server side (2) ViPR-X Service monitors the Workflow on API Server side. The job Id will be populated for  every API that has a synchronous response or asynchronous response. Jobs list should be used to what is the progress of the API Call. This calls takes in the  input the  JobId. It provides a detailed status information of the  Job. (optional)</param>
        /// <param name="lastModifiedDate">This URI mapping is used on (1) Monitor the job on Server side (2) ViPR-X Service monitors the Workflow on API Server side. The job Id will be populated for  every API that has a synchronous response or asynchronous response. Jobs list should be used to what is the progress of the API Call. This calls takes in the  input the  JobId. It provides a detailed status information of the  Job. (optional)</param>
        /// <param name="lastModifiedDateMilliseconds">This URI mapping is used on (1) Monitor the job on Server side (2) ViPR-X Service monitors the Workflow on API Server side. The job Id will be populated for  every API that has a synchronous response or asynchronous response. Jobs list should be used to what is the progress of the API Call. This calls takes in the  input the  JobId. It provides a detailed status information of the  Job. (optional)</param>
        /// <param name="scheduledDate">This URI mapping is used on (1) Monitor the job on Server side (2) ViPR-X Service monitors the Workflow on API Server side. The job Id will be populated for  every API that has a synchronous response or asynchronous response. Jobs list should be used to what is the progress of the API Call. This calls takes in the  input the  JobId. It provides a detailed status information of the  Job. (optional)</param>
        /// <param name="scheduledDateMilliseconds">This URI mapping is used on (1) Monitor the job on Server side (2) ViPR-X Service monitors the Workflow on API Server side. The job Id will be populated for  every API that has a synchronous response or asynchronous response. Jobs list should be used to what is the progress of the API Call. This calls takes in the  input the  JobId. It provides a detailed status information of the  Job. (optional)</param>
        /// <param name="completedDate">This URI mapping is used on (1) Monitor the job on Server side (2) ViPR-X Service monitors the Workflow on API Server side. The job Id will be populated for  every API that has a synchronous response or asynchronous response. Jobs list should be used to what is the progress of the API Call. This calls takes in the  input the  JobId. It provides a detailed status information of the  Job. (optional)</param>
        /// <param name="completedDateMilliseconds">This URI mapping is used on (1) Monitor the job on Server side (2) ViPR-X Service monitors the Workflow on API Server side. The job Id will be populated for  every API that has a synchronous response or asynchronous response. Jobs list should be used to what is the progress of the API Call. This calls takes in the  input the  JobId. It provides a detailed status information of the  Job. (optional)</param>
        /// <returns>Task of ApiResponse (ListJobListResultType)</returns>
        System.Threading.Tasks.Task<ApiResponse<ListJobListResultType>> ListJobsAsyncWithHttpInfo(string name, string status, string username, string lastModifiedDate, string lastModifiedDateMilliseconds, string scheduledDate, string scheduledDateMilliseconds, string completedDate, string completedDateMilliseconds);
    }
}
