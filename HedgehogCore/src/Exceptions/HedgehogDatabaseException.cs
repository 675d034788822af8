/*
 * Turns a database error code and database type into a localized message and keeps the code on the
 * exception. The constructors that take a code call the static GetErrorMessage before the base
 * constructor runs, and they store ErrorCode afterwards. ErrorCode is written to and read back
 * from serialization data under a single key.
 */
using Hedgehog.Core.Enums;
using Ref = Hedgehog.Resources;
using System;
using System.Runtime.Serialization;
using Hedgerow.Extensions;

namespace Hedgehog.Core.Exceptions
{
	[Serializable()]
	public class HedgehogDatabaseException : Exception
	{
		public HedgehogDatabaseException()
		{
		}

		public HedgehogDatabaseException(HedgehogDatabaseErrorCode errorCode, HedgehogDatabaseType dbType)
			: base(GetErrorMessage(errorCode, dbType))
		{
			this.ErrorCode = errorCode;
		}

		/// <summary>
		/// moreInfo is passed through to GetErrorMessage, which only uses it for an offline
		/// database that could not be created.
		/// </summary>
		public HedgehogDatabaseException(HedgehogDatabaseErrorCode errorCode, HedgehogDatabaseType dbType, Exception inner, string moreInfo = null)
			: base(HedgehogDatabaseException.GetErrorMessage(errorCode, dbType, moreInfo), inner)
		{
			this.ErrorCode = errorCode;
		}

		/// <summary>
		/// The message-only constructors do not set ErrorCode, so it keeps the enum's zero value.
		/// </summary>
		public HedgehogDatabaseException(string message) : base(message)
		{
		}

		public HedgehogDatabaseException(string message, Exception inner) : base(message, inner)
		{
		}

		public HedgehogDatabaseErrorCode ErrorCode { get; set; }

		/// <summary>
		/// "ErrorCode" must match the key written in GetObjectData, and the stored int is cast back
		/// to the enum.
		/// </summary>
		protected HedgehogDatabaseException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			this.ErrorCode = (HedgehogDatabaseErrorCode)info.GetInt32("ErrorCode");
		}

		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
			// The code is stored as an int so that the constructor above can read it back with
			// GetInt32.
			info.AddValue("ErrorCode", (int)this.ErrorCode);
		}

		/// <summary>
		/// Each case builds its message from resource strings, and most join two strings with a
		/// space. Several cases choose their wording by whether dbType is Offline.
		/// </summary>
		public static string GetErrorMessage(HedgehogDatabaseErrorCode errorCode, HedgehogDatabaseType dbType, string moreInfo = null)
		{
			switch (errorCode)
			{
				case HedgehogDatabaseErrorCode.UnsupportedDatabaseServerVersion:
					// The resource string is formatted with the server name as its argument.
					return Ref.ResourceManager.GetString("PHR_VERSIONOFSQLSERVERYOU_1B0F_fx0000", "SQL Server 2016");
				case HedgehogDatabaseErrorCode.DatabaseConnectionFailed:
					if (dbType == HedgehogDatabaseType.Offline)
					{
						return Ref.ResourceManager.GetString("PHR_UNABLETOCONNECTTOLOCALDATABASE_1C6A_fx0000") + " " +
									 Ref.ResourceManager.GetString("PHR_ANDRUNNINGANDTHATCURRENTUSER_0352_fx0000");
					}
					else
					{
						return Ref.ResourceManager.GetString("PHR_UNABLETOCONNECTTODATABASEINSTANCE_1C69_fx0000") + " " + Ref.ResourceManager.GetString("PHR_ANDRUNNINGANDTHATSERVERNCONNECTION_0353_fx0000");
					}
				case HedgehogDatabaseErrorCode.UnableToCreateDatabase:
					if (dbType == HedgehogDatabaseType.Offline)
					{
						// moreInfo is appended after a blank line, in parentheses, unless
						// IsEmpty(true) reports it as empty.
						return Ref.ResourceManager.GetString("PHR_CONNECTIONTOLOCALDATABASEINSTANCEWAS_01CF_fx0000") + " " + Ref.ResourceManager.GetString("PHR_PLEASEENSURECURRENTUSERHASREQUIREDPERM_1431_fx0000") +
								(moreInfo.IsEmpty(true) ? "" : "\r\n\r\n(" + moreInfo + ")");
					}
					else
					{
						// In the non-offline branch moreInfo is dropped.
						return Ref.ResourceManager.GetString("PHR_CONNECTIONTODATABASEINSTANCEWASESTABLI_01CE_fx0000") + " " + Ref.ResourceManager.GetString("PHR_PLEASEENSURETHATSERVERNCONNECTIONSTRIN_1430_fx0000");
					}
				case HedgehogDatabaseErrorCode.DatabaseVersionTooGreat:
					return Ref.ResourceManager.GetString("PHR_DATABASEVERSIONISGREATERTHANAPPLICATIO_07A3_fx0000");
				case HedgehogDatabaseErrorCode.Invalid53xDatabaseRevision:
					return Ref.ResourceManager.GetString("PHR_DATABASEREVISION53XIS_07A1_fx0000");
				// Any code without its own case, including the enum's unlisted values, falls
				// through to a generic message.
				default:
					if (dbType == HedgehogDatabaseType.Offline)
					{
						return Ref.ResourceManager.GetString("PHR_UNEXPECTEDERROROCCUREDWHILEATTEMPTING_0340_fx0000") + " " + Ref.ResourceManager.GetString("PHR_PLEASECONTACTYOURADMINISTRATORTO_142D_fx0000");
					}
					else
					{
						return Ref.ResourceManager.GetString("PHR_UNEXPECTEDERROROCCURED_033E_fx0000");
					}
			}
		}
	}
}
