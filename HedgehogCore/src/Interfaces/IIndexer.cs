namespace Hedgehog.Core.Interfaces
{
    /// <summary>
    /// Enables class to be accessed by index an index, for example how dictionary is accessed.
    /// </summary>
    /// <typeparam name="TObject">Type of the object to access.</typeparam>
    /// <typeparam name="TIndexer">Content of the indexer to access, for example <see langword="Guid"/>.</typeparam>
    public interface IIndexer<TObject, in TIndexer>
    {
        /// <summary>
        /// Both get and set, so the indexer can replace entries as well as read them.
        /// </summary>
        TObject this[TIndexer idx] { get; set; }
    }
}
