namespace Torritix.PowerStore.Management.Model
{
    using Client.Model;
    using System.Text;

    /// <summary>
    /// Clustered Appliance configuration and status.
    /// Properties are read only.
    /// </summary>
    public class Appliance : AbstractModelBase
    {
        /// <summary>
        /// Name of the component at user level.
        /// </summary>
        public string Name { get; }

        /// <summary>
        /// Service Tag of the component.
        /// </summary>
        public string ServiceTag { get; }

        /// <summary>
        /// Express Service code.
        /// </summary>
        public string ExpressServiceCode { get; }

        /// <summary>
        /// Model of the Engine.
        /// </summary>
        public string Model { get; }

        /// <summary>
        /// Copies the values once; the properties are get-only, so the model does not follow later
        /// changes on the array.
        /// </summary>
        public Appliance(ApplianceInstance instance)
        {
            Id = instance.Id;
            Name = instance.Name;
            ServiceTag = instance.ServiceTag;
            ExpressServiceCode = instance.ExpressServiceCode;
            Model = instance.Model;
        }

        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();

            builder.Append("Appliance {\n");
            builder.Append("  Id: ").Append(Id).Append("\n");
            builder.Append("  Name: ").Append(Name).Append("\n");
            builder.Append("  ServiceTag: ").Append(ServiceTag).Append("\n");
            builder.Append("  ExpressServiceCode: ").Append(ExpressServiceCode).Append("\n");
            builder.Append("  Model: ").Append(Model).Append("\n");
            builder.Append("}\n");

            return builder.ToString();
        }
    }
}
