namespace Torritix.PowerStore.Client.Client
{
    /// <summary>
    /// Stands for a file-typed model property (the models alias this name; none of them has such
    /// a property). Files are sent through <see cref="RequestOptions.FileParameters"/>.
    /// </summary>
    public class FileParameter
    {
    }
}
