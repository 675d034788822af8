using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Threading;
using System.Threading.Tasks;
using System.Xml;
using Newtonsoft.Json;

namespace Hedgehog.Core.Interfaces
{
    /// <summary>
    /// Writes rows from one table to XML or JSON.
    /// </summary>
    public interface ITableRowWriter
    {
        /// <summary>
        /// Name of the table to read rows from.
        /// </summary>
        string TableName { get; }

        /// <summary>
        /// Call this method early in processing to find out the ids of all records that
        /// have been changed and, therefore, need to be tracked.
        /// </summary>
        /// <returns></returns>
        Task<List<Guid>> GetUpdatedRecordIdsForTableAsync(DbConnection connection);

        /// <summary>
        /// Writes the row from the reader to the passed stream in Xml format.
        /// </summary>
        /// <param name="itemElementName">The wrapper name to use for the generic record element.</param>
        /// <param name="writer"></param>
        /// <param name="reader"></param>
		/// <param name="cancellationToken">Provides a way to cancel the processing</param>
		/// <returns></returns>
		Task WriteTableRowXmlAsync(string itemElementName, XmlWriter writer, DbDataReader reader, CancellationToken cancellationToken);

        /// <summary>
        /// Writes the row from the reader to the passed stream in Json format.
        /// </summary>
        /// <param name="writer"></param>
        /// <param name="reader"></param>
		/// <param name="cancellationToken">Provides a way to cancel the processing</param>
		/// <returns></returns>
		Task WriteTableRowJsonAsync(JsonTextWriter writer, DbDataReader reader, CancellationToken cancellationToken);
    }
}
