namespace Torritix.PowerStore.Client
{
    /// <summary>
    /// The file parameter type under the name some models alias
    /// (<c>Torritix.PowerStore.Client.FileParameter</c>); see <see cref="Client.FileParameter"/>.
    /// </summary>
    public class FileParameter : Client.FileParameter
    {
    }
}
