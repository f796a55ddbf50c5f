/*
 * Selects Id or Name as the property to order by, and Id is 0, the default value.
 */
namespace Torritix.PowerStore.Management.Service.Handler
{
    public enum OrderByPropertyType
    {
        Id = 0,
        Name = 1
    }
}
