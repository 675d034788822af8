/*
 * Builds a message that lists each component whose database version differs from the required one,
 * and ends with advice on migrating. The message is built before the base constructor runs.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Ref = Hedgehog.Resources;

namespace Hedgehog.Core.Exceptions
{
	[Serializable()]
	public class HedgehogInvalidDatabaseVersionException : Exception
	{
		public HedgehogInvalidDatabaseVersionException(string databaseName, Dictionary<int, int> currentVersion, Dictionary<int, int> requiredVersion)
			: base(BuildMessage(databaseName, currentVersion, requiredVersion))
		{

		}

		private static string BuildMessage(string databaseName, Dictionary<int, int> dctCurrentVersion, Dictionary<int, int> dctRequiredVersion)
		{
		  // A null current map gives a separate message that names only the database, and returns
		  // before the required map is read.
		  if ( dctCurrentVersion == null )
		  {
		    return Ref.ResourceManager.GetString("PHR_CONFIGUREDSQLUSERMAYNOT_1A04_fx0000", databaseName);
		  }
			var sb = new StringBuilder();

			sb.AppendLine(Ref.ResourceManager.GetString("PHR_VERSIONOFDATABASEISINVALID_1B10_fx0000", databaseName));

			foreach (var required in dctRequiredVersion)
			{
				// A key missing from the current map counts as version 0. For example, required
				// {1:5} with current {} adds a line reporting component 1 at 0 against a required
				// 5. Matching versions add no line.
				var ver = dctCurrentVersion.ContainsKey(required.Key) ? dctCurrentVersion[required.Key] : 0;

				if (ver != required.Value)
				{
					sb.AppendLine(Ref.ResourceManager.GetString("PHR_CURRENTVERSIONREQUIREDVERSION_0767_fx0000", required.Key, ver, required.Key, required.Value ));
				}
			}

			sb.Append( Ref.ResourceManager.GetString("PHR_USEMIGRATIONCOMMANDLINESWITCHTOMIGRATE_1D3F_fx0000") );

			return sb.ToString();
		}
	}
}
