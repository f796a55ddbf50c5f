using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Management.Model
{
    /// <summary>
    /// Read-only view of a service level; Id is the SLO id.
    /// </summary>
    public class Slo : AbstractModelBase
    {
        public Slo(SLOType instance)
        {
            Id = instance.SloId;
        }

        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("Slo {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
