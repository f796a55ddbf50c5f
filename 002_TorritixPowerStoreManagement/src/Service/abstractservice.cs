namespace Torritix.PowerStore.Management.Service
{
    /// <summary>
    /// Abstract service class.
    /// </summary>
    public abstract class AbstractService
    {
    }
}
