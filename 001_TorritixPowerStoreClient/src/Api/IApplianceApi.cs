namespace Torritix.PowerStore.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceApi : IApplianceApiSync, IApplianceApiAsync
    {
    }
}
