/*
 * Builds a message that lists each component where the server database version differs from the
 * version this client expects, and ends with a request to upgrade the application.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Ref = Hedgehog.Resources;

namespace Hedgehog.Core.Exceptions
{
	[Serializable()]
	public class HedgehogInvalidOfflineDatabaseVersionException : Exception
	{
		public HedgehogInvalidOfflineDatabaseVersionException(
			Dictionary<int, int> clientExpectedVer, Dictionary<int, int> serverDatabaseVer)
			: base(BuildMessage(clientExpectedVer, serverDatabaseVer))
		{

		}

		private static string BuildMessage(Dictionary<int, int> clientExpectedVer, Dictionary<int, int> serverDatabaseVer)
		{
			var sb = new StringBuilder();

			sb.AppendLine(Ref.ResourceManager.GetString("PHR_THISAPPLICATIONEXPECTSDIFFERENTVERSION_1B45_fx0000"));

			foreach (var expected in clientExpectedVer)
			{
				// Only keys in the client map are checked, so server-only keys are ignored. A
				// missing server key reads as 0; for example, expected {2:7} with server {}
				// reports 7 against 0.
				var serverVer = serverDatabaseVer.ContainsKey(expected.Key) ? serverDatabaseVer[expected.Key] : 0;

				if (serverVer != expected.Value)
				{
					sb.AppendLine(Ref.ResourceManager.GetString("PHR_EXPECTEDVERSIONSERVERDATABASE_0A9D_fx0000", expected.Key, expected.Value, expected.Key, serverVer));
				}
			}

			sb.Append(Ref.ResourceManager.GetString("PHR_PLEASEUPGRADETHISAPPLICATIONTOAPPROPRI_1440_fx0000"));

			return sb.ToString();
		}
	}
}
