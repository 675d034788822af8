using System.ComponentModel;

namespace Hedgehog.Resources.ComponentModel
{
    /// <summary>
    /// A description whose text is the resource text for its key.
    /// </summary>
    public class LocalizedDescriptionAttribute : DescriptionAttribute
    {
        public LocalizedDescriptionAttribute(string key) : base(key)
        {
        }

        public override string Description => ResourceManager.GetString(DescriptionValue);
    }
}
