/*
 * Gives model types an identity based on Id: two instances are equal only when their runtime types
 * match exactly and their Id strings are equal.
 */
namespace Torritix.ZalvoRa.Management.Model
{
    public abstract class AbstractModelBase
    {
        public string Id { get; protected set; }

        public override bool Equals(object obj)
        {
            if (null == obj || !GetType().Equals(obj.GetType()))
            {
                return false;
            }

            return Id == ((AbstractModelBase) obj).Id;
        }

        public override int GetHashCode()
        {
            return Id.GetHashCode();
        }
    }
}
