using System.ComponentModel;

namespace Hedgehog.Resources.ComponentModel
{
    /// <summary>
    /// A category whose name is the resource text for its key.
    /// </summary>
    public class LocalizedCategoryAttribute : CategoryAttribute
    {
        public LocalizedCategoryAttribute(string key) : base(key)
        {
        }

        protected override string GetLocalizedString(string value)
        {
            return ResourceManager.GetString(value);
        }
    }
}
