/*
 * Holds the allowed file extensions as one string, and answers whether a given file name may be
 * opened automatically.
 */
namespace Hedgehog.Core.Interfaces
{
    public interface IDocumentManagerSettings
    {
        string AllowedFileExtensions { get; set; }
        bool IsSafeToAutoOpen(string fileName);
    }
}
