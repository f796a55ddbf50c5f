namespace Torritix.ZalvoRa.Management.Model
{
    /// <summary>
    /// Read-only view of an RDF group; Id is the RDF group number. The client type of the same
    /// name is referenced fully qualified to avoid the clash.
    /// </summary>
    public class RdfGroup : AbstractModelBase
    {
        public RdfGroup(Client.Model.RdfGroup instance)
        {
            Id = instance.RdfgNumber.ToString();
        }

        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("RdfGroup {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
