namespace Torritix.PowerStore.Management.Model
{
    /// <summary>
    /// Base abstract model class.
    /// </summary>
    public abstract class AbstractModelBase
    {
        /// <summary>
        /// Entity element id.
        /// It might not be correct when entity received instead of EntityIdentifier.
        /// It is still decided to obtain type based on id
        /// because more user-friendly client output is expected when EntityIdentifier is used
        /// and id is more convenient for right parameter detection in the other case.
        /// </summary>
        public string Id { get; set; }


        public override bool Equals(object obj)
        {
            // Equality needs the same runtime type, so different model types that share an Id are
            // not equal.
            if (obj == null || !GetType().Equals(obj.GetType()))
            {
                return false;
            }

            return Id == ((AbstractModelBase)obj).Id;
        }

        public override int GetHashCode()
        {
            // Throws when Id is null, so an object without an Id cannot be put in a hashed
            // collection.
            return Id.GetHashCode();
        }
    }
}
