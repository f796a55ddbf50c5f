namespace Torritix.PowerStore.Client
{
    /// <summary>
    /// The 'date' formatter under the name some models alias
    /// (<c>Torritix.PowerStore.Client.OpenAPIDateConverter</c>); see <see cref="Client.OpenAPIDateConverter"/>.
    /// </summary>
    public class OpenAPIDateConverter : Client.OpenAPIDateConverter
    {
    }
}
