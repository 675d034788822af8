namespace Hedgehog.Shared
{
    public static class Constants
    {
        /// <summary>
        /// The namespace of the data contracts exchanged with services.
        /// </summary>
        public const string Namespace = "http://schemas.vendor.example/hedgehog";
    }
}
