using System;
using System.Collections.Generic;

namespace Hedgehog.Core.Interfaces
{
	/// <summary>
	/// A lookup of a model type. There are several ways to access the data. By Id (passing in an id), by Type/index as a dictionary,
	/// by calling GetDefaultId, or by enumertaing a collection.
	/// </summary>
	/// <typeparam name="TEntity"></typeparam>
	public interface ILookup<out TEntity> : IEnumerable<TEntity> where TEntity : class
	{
		/// <summary>
		/// Accepts a null key; what happens then is up to the implementation.
		/// </summary>
		TEntity Get(Guid? key);
		/// <summary>
		/// Only active items are returned.
		/// </summary>
		IEnumerable<TEntity> GetActive();
		/// <summary>
		/// The included id is returned even when it is inactive, so a saved reference still shows.
		/// </summary>
		IEnumerable<TEntity> GetActive(Guid? include);
		IEnumerable<TEntity> GetActive(IEnumerable<Guid> include);
		/// <summary>
		/// Limits the result to children of the given parent.
		/// </summary>
		IEnumerable<TEntity> GetActiveForParent(Guid? parentId);
		IEnumerable<TEntity> GetActiveForParent(Guid? parentId, Guid? include);
		IEnumerable<TEntity> GetActiveForParent(Guid? parentId, IEnumerable<Guid> include);

        /// <summary>
        /// Returns all active items for the specified parent and any ids whose relationship
        /// can't be determined.
        /// </summary>
        /// <param name="parentIds"></param>
        /// <returns></returns>
        IEnumerable<TEntity> GetActiveForParents(IEnumerable<Guid> parentIds);

		/// <summary>
		/// Also returns the included ids, even when they are inactive.
		/// </summary>
		IEnumerable<TEntity> GetActiveForParents(
			IEnumerable<Guid> parentIds,
			IEnumerable<Guid> include);

		/// <summary>
		/// Fetches several items by id at once.
		/// </summary>
		IEnumerable<TEntity> GetMany(ICollection<Guid> ids);

		/// <summary>
		/// Null when no default item exists.
		/// </summary>
		Guid? GetDefaultId();

		/// <summary>
		/// Calls <see cref="GetActiveForParent"/>, takes the first element. If there isn't
		/// one, returns null.
		/// </summary>
		/// <param name="parentId"></param>
		/// <returns></returns>
		Guid? GetDefaultIdForParent(Guid? parentId);
		/// <summary>
		/// Checks for an id without loading the item.
		/// </summary>
		bool Contains(Guid id);
		/// <summary>
		/// Same as Get, but written as a dictionary index.
		/// </summary>
		TEntity this[Guid? key] { get; }
	}
}
