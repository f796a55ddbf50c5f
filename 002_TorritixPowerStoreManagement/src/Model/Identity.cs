namespace Torritix.PowerStore.Management.Model
{
    /// <summary>
    /// Used to return an identifier of an object.
    /// A part of the IdentityFactory toolset.
    /// Properties are read only.
    /// </summary>
    public class Identity : AbstractModelBase
    {
        /// <summary>
        /// Name of the object if available.
        /// This might not be correct when name is used to created entity.
        /// It is decided to get more user-friendly client output than object type based on name.
        /// In command with entity parameter passing object name can further be validated correctnessly.
        /// </summary>
        public string Name { get; }

        /// <summary>
        /// Neither argument is checked, so a null id is kept and only fails when GetHashCode is
        /// called.
        /// </summary>
        public Identity(string id, string name)
        {
            Id = id;
            Name = name;
        }

        public override string ToString()
        {
            return "{" + "Identity" + " Id: " + Id + " " + "Name: " + Name + '}';
        }
    }
}
