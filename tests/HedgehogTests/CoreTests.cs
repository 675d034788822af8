/*
 * Unit tests for the core library, built with xUnit and Moq. AppSettingsConfidential reads and
 * writes through a mocked IAppSettings indexer backed by a dictionary, so each test can seed raw
 * text and then inspect what was written back. A small AppSettingsBaseCore subclass over a
 * dictionary drives the protected parse, clamp, default and instance-key helpers. The database and
 * communication exceptions are checked for their message text and for what survives a
 * BinaryFormatter round trip. Enum descriptions, the enum type converter and every resource-backed
 * DisplayAttribute in the assembly are also checked.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using System.Threading.Tasks;
using Hedgehog.Core;
using Hedgehog.Core.Enums;
using Hedgehog.Core.Exceptions;
using Hedgehog.Core.Extensions;
using Hedgehog.Core.Interfaces;
using Moq;
using Xunit;

namespace HedgehogTests
{
    public class AppSettingsConfidentialTests
    {
        /// <summary>
        /// Raw setting text shared by the mock's getter and setter; xUnit builds a new test class
        /// instance per test, so every test starts with an empty store.
        /// </summary>
        private readonly Dictionary<string, string> _store = new Dictionary<string, string>();
        private readonly AppSettingsConfidential _settings;

        public AppSettingsConfidentialTests()
        {
            var appSettings = new Mock<IAppSettings>();
            // A missing key reads as null, the same as an absent setting, which sends every
            // property to its default path.
            appSettings.Setup(s => s[It.IsAny<string>()]).Returns((string key) => _store.TryGetValue(key, out var v) ? v : null);
            // Writes from the settings class land in the store, so tests can assert on the text it
            // wrote back.
            appSettings.SetupSet(s => s[It.IsAny<string>()] = It.IsAny<string>())
                       .Callback((string key, string value) => _store[key] = value);
            // The DateTime passed here is the one that
            // SettingChangedOnlyStrictlyBetweenTheSyncTimes builds as its modification time, so
            // that test compares sync times against it.
            _settings = new AppSettingsConfidential(appSettings.Object, new DateTime(2026, 1, 10));
        }

        [Fact]
        public void ConfidentialIsEnabledOnlyWhenAccessIsUsedAndAFieldGroupIsConfidential()
        {
            // Flag text is read case-insensitively: "True" here and "true" below both count as
            // set. A group flag on its own is not enough.
            _store["IsPhoneNumberConfidential"] = "True";
            Assert.False(_settings.IsConfidentialEnabled);

            // The access flag plus at least one confidential field group turns the feature on.
            _store["IsConfidentialAccessUsed"] = "true";
            Assert.True(_settings.IsConfidentialEnabled);

            // Clearing the only confidential group turns it off again, even though access is still
            // marked as used.
            _store["IsPhoneNumberConfidential"] = "False";
            Assert.False(_settings.IsConfidentialEnabled);
        }

        [Fact]
        public void ColumnsMapToTheFlagOfTheirGroupAndUnknownColumnsAreConfidential()
        {
            // The property setter goes through the mocked indexer and stores the flag as text.
            _settings.IsAddressConfidential = true;

            // Each column maps to the flag of its field group: the postal code follows the address
            // flag, while FirstName belongs to no confidential group here.
            Assert.True(_settings.IsColumnConfidential(nameof(IPersonInvolved.AddressPostalCode)));
            Assert.False(_settings.IsColumnConfidential(nameof(IPersonInvolved.FirstName)));
            // A column that no group claims, and null, both count as confidential, so a new column
            // stays hidden until it is mapped.
            Assert.True(_settings.IsColumnConfidential("SomeNewColumn"));
            Assert.True(_settings.IsColumnConfidential(null));
        }

        [Fact]
        public void ReadingWritesDefaultsBackButNotForTheEnum()
        {
            // Unparseable text makes the integer getter fall back to its default.
            _store["ConfidentialityMinimumNumberOfFields"] = "not a number";

            Assert.False(_settings.IsEmailAddressMandatory);
            Assert.Equal(1, _settings.ConfidentialityMinimumNumberOfFields);
            Assert.Equal(LocalComputerAccessOption.All, _settings.LocalComputerAccessInformation);

            // Reading a missing bool stores its default as bool.ToString text, and the invalid
            // number is replaced by the default "1".
            Assert.Equal("False", _store["IsEmailAddressMandatory"]);
            Assert.Equal("1", _store["ConfidentialityMinimumNumberOfFields"]);
            // The enum getter returns its default without writing anything back, unlike the bool
            // and int getters above.
            Assert.False(_store.ContainsKey("LocalComputerAccessInformation"));
        }

        [Fact]
        public void LocalComputerAccessInformationRoundTripsByName()
        {
            // An arbitrary defined value is used; it is stored as its ToString name and parsed
            // back from that name.
            _settings.LocalComputerAccessInformation = (LocalComputerAccessOption)1;

            Assert.Equal(((LocalComputerAccessOption)1).ToString(), _store["LocalComputerAccessInformation"]);
            Assert.Equal((LocalComputerAccessOption)1, _settings.LocalComputerAccessInformation);
        }

        [Fact]
        public void SettingChangedOnlyStrictlyBetweenTheSyncTimes()
        {
            var modified = new DateTime(2026, 1, 10);
            // The modification time must lie strictly inside the interval. If it equals either
            // end, the result is false, as the two asserts below show.
            Assert.True(_settings.HasConfidentialAccessInformationSettingChanged(modified.AddDays(-1), modified.AddDays(1)));
            Assert.False(_settings.HasConfidentialAccessInformationSettingChanged(modified, modified.AddDays(1)));
            Assert.False(_settings.HasConfidentialAccessInformationSettingChanged(modified.AddDays(-1), modified));

            // With no recorded modification time, nothing counts as changed, even across the
            // widest possible range.
            _settings.ConfidentialAccessInformationModifieDateTime = null;
            Assert.False(_settings.HasConfidentialAccessInformationSettingChanged(DateTime.MinValue, DateTime.MaxValue));
        }
    }

    /// <summary>
    /// Exercises the protected helpers of AppSettingsBaseCore through a subclass whose storage is a
    /// plain dictionary.
    /// </summary>
    public class AppSettingsBaseCoreTests
    {
        /// <summary>A settings class over a dictionary, as derived settings classes supply storage.</summary>
        private class Settings : AppSettingsBaseCore
        {
            public readonly Dictionary<string, string> Store = new Dictionary<string, string>();
            /// <summary>
            /// Public so tests can switch the instance between reads; instance helpers combine it
            /// into the storage key.
            /// </summary>
            public string Key;

            /// <summary>
            /// The instance key is supplied to the base class; together with the member name it
            /// forms keys like "Port:A".
            /// </summary>
            public override string InstanceKey => Key;

            public override string this[string key]
            {
                get => Store.TryGetValue(key, out var v) ? v : null;
                set => Store[key] = value;
            }

            /// <summary>
            /// Minimum 1, maximum 100, default 50. The key is the property name plus ":" plus
            /// InstanceKey.
            /// </summary>
            public int Port { get => GetInstanceInt(1, 100, 50); set => SetInstanceInt(value); }
            /// <summary>
            /// The arguments are minimum, maximum, default and a key prefix. "Pre" plus the
            /// property name gives the key "PreCount".
            /// </summary>
            public int Count => GetInt(1, 200, 5, "Pre");
            public double Ratio => GetDouble(0, 1, 0.5);
            /// <summary>
            /// Unlike GetInt, the arguments run default, minimum, maximum. Empty text gives 9m, and
            /// "0.5" is raised to the minimum 1m.
            /// </summary>
            public decimal Price => GetDecimal(9m, 1m, 10m);
            /// <summary>
            /// With no arguments, unparseable text yields TimeSpan.Zero.
            /// </summary>
            public TimeSpan Delay => GetTimeSpan();
            /// <summary>
            /// SetGuid stores Guid.Empty as null, so reading it back gives null rather than an
            /// empty Guid.
            /// </summary>
            public Guid? Id { get => GetGuid(); set => SetGuid(value); }
            /// <summary>
            /// SetEnum stores an undefined value as null, so the getter then returns the default
            /// passed here.
            /// </summary>
            public LocalComputerAccessOption Option { get => GetEnum(LocalComputerAccessOption.All); set => SetEnum(value); }

            /// <summary>
            /// Exposes the protected static FixEnvVars to the tests.
            /// </summary>
            public static string Fix(string value, string folder) => FixEnvVars(value, folder);
        }

        private readonly Settings _settings = new Settings();

        [Fact]
        public void NumbersAreClampedToTheirRangeAndUnparseableTextGivesTheDefault()
        {
            // Out-of-range values are clamped rather than rejected: 999 becomes the maximum 200,
            // and 0 becomes the minimum 1.
            _settings.Store["PreCount"] = "999";
            Assert.Equal(200, _settings.Count);
            _settings.Store["PreCount"] = "0";
            Assert.Equal(1, _settings.Count);
            // Unparseable text returns the default 5 and also writes "5" back to the store.
            _settings.Store["PreCount"] = "x";
            Assert.Equal(5, _settings.Count);
            Assert.Equal("5", _settings.Store["PreCount"]);

            // Doubles are clamped the same way: 7 is cut to the maximum 1.0.
            _settings.Store["Ratio"] = "7";
            Assert.Equal(1.0, _settings.Ratio);
            _settings.Store["Price"] = "0.5";
            Assert.Equal(1m, _settings.Price);
            _settings.Store["Price"] = "";
            Assert.Equal(9m, _settings.Price);
        }

        [Fact]
        public void TimeSpansGuidsAndEnumsParseOrFallBack()
        {
            // Standard TimeSpan text "00:01:30" parses to 90 seconds.
            _settings.Store["Delay"] = "00:01:30";
            Assert.Equal(TimeSpan.FromSeconds(90), _settings.Delay);
            _settings.Store["Delay"] = "soon";
            Assert.Equal(TimeSpan.Zero, _settings.Delay);

            // An empty Guid is removed from the store (null) instead of being written as zeros.
            _settings.Id = Guid.Empty;
            Assert.Null(_settings.Store["Id"]);
            Assert.Null(_settings.Id);

            // A value that the enum does not define is stored as null and reads back as the
            // default All.
            _settings.Option = (LocalComputerAccessOption)99;
            Assert.Null(_settings.Store["Option"]);
            Assert.Equal(LocalComputerAccessOption.All, _settings.Option);
        }

        [Fact]
        public void InstanceValuesAreKeyedByMemberColonInstanceKey()
        {
            // Writing 42 under key A and then reading under key B shows the two instances are
            // stored separately: B has no value yet, so it gets its default 50 and writes "50"
            // back under "Port:B".
            _settings.Key = "A";
            _settings.Port = 42;
            _settings.Key = "B";
            Assert.Equal(50, _settings.Port);

            Assert.Equal("42", _settings.Store["Port:A"]);
            Assert.Equal("50", _settings.Store["Port:B"]);
        }

        [Fact]
        public void FixEnvVarsReplacesTheExeFolderAndKnownVariablesOnly()
        {
            // Sets a process-wide variable for the expansion check; it stays set for the rest of
            // the test run.
            Environment.SetEnvironmentVariable("HEDGEHOG_TEST_VAR", "value");

            // Every occurrence of %APP_EXE_FOLDER% is replaced by the folder argument, not just
            // the first one.
            Assert.Equal(@"C:\app\data\C:\app", Settings.Fix(@"%APP_EXE_FOLDER%\data\%APP_EXE_FOLDER%", @"C:\app"));
            // A known variable is expanded, while an unknown %NAME% is left exactly as written.
            Assert.Equal("value/%NO_SUCH_VARIABLE_HERE%", Settings.Fix("%HEDGEHOG_TEST_VAR%/%NO_SUCH_VARIABLE_HERE%", "x"));
            // Null input passes straight through as null.
            Assert.Null(Settings.Fix(null, "x"));
        }
    }

    public class DatabaseExceptionTests
    {
        [Fact]
        public void ErrorMessagesDependOnCodeAndDatabaseType()
        {
            // The expected texts are compared literally. For some codes, detail text is appended
            // after a space, and the Offline connection failure joins two resource texts.
            Assert.Equal("PHR_VERSIONOFSQLSERVERYOU_1B0F_fx0000 SQL Server 2016",
                HedgehogDatabaseException.GetErrorMessage(HedgehogDatabaseErrorCode.UnsupportedDatabaseServerVersion, HedgehogDatabaseType.Server));
            Assert.Equal("PHR_UNABLETOCONNECTTOLOCALDATABASE_1C6A_fx0000 PHR_ANDRUNNINGANDTHATCURRENTUSER_0352_fx0000",
                HedgehogDatabaseException.GetErrorMessage(HedgehogDatabaseErrorCode.DatabaseConnectionFailed, HedgehogDatabaseType.Offline));
            // The constructor fills Message from the code and database type.
            Assert.Equal("PHR_UNEXPECTEDERROROCCURED_033E_fx0000",
                new HedgehogDatabaseException(HedgehogDatabaseErrorCode.Unknown, HedgehogDatabaseType.Server).Message);
        }

        [Fact]
        public void MoreInfoIsAddedOnlyForAnOfflineDatabaseThatCannotBeCreated()
        {
            // Extra information is appended as a blank line followed by the text in parentheses.
            // This happens only for an Offline database that cannot be created, and only when the
            // text is not whitespace.
            var offline = HedgehogDatabaseException.GetErrorMessage(HedgehogDatabaseErrorCode.UnableToCreateDatabase, HedgehogDatabaseType.Offline, "denied");
            var blank = HedgehogDatabaseException.GetErrorMessage(HedgehogDatabaseErrorCode.UnableToCreateDatabase, HedgehogDatabaseType.Offline, "  ");
            var server = HedgehogDatabaseException.GetErrorMessage(HedgehogDatabaseErrorCode.UnableToCreateDatabase, HedgehogDatabaseType.Server, "denied");

            Assert.EndsWith("\r\n\r\n(denied)", offline);
            Assert.DoesNotContain("(", blank);
            Assert.DoesNotContain("denied", server);
        }

        [Fact]
        public void ErrorCodeSurvivesSerialization()
        {
            // The error code is extra state on the exception, so this checks that it is written
            // and read during serialization along with the inner exception.
            var copy = RoundTrip(new HedgehogDatabaseException(HedgehogDatabaseErrorCode.DatabaseVersionTooGreat, HedgehogDatabaseType.Server, new Exception("inner")));

            Assert.Equal(HedgehogDatabaseErrorCode.DatabaseVersionTooGreat, copy.ErrorCode);
        }

        [Fact]
        public void VersionExceptionsListEachDifferingVersion()
        {
            // Trace: version 1 matches (5 and 5), so it is not listed. Version 2 differs (7 and
            // 8), and version 3 is missing from current, so it is shown as 0. Each listed line
            // gives key and current value, then key and required value.
            var current = new Dictionary<int, int> { { 1, 5 }, { 2, 7 } };
            var required = new Dictionary<int, int> { { 1, 5 }, { 2, 8 }, { 3, 1 } };

            var lines = new HedgehogInvalidDatabaseVersionException("db", current, required).Message.Split(new[] { Environment.NewLine }, StringSplitOptions.None);
            Assert.Equal(new[]
            {
                "PHR_VERSIONOFDATABASEISINVALID_1B10_fx0000 db",
                "PHR_CURRENTVERSIONREQUIREDVERSION_0767_fx0000 2 7 2 8",
                "PHR_CURRENTVERSIONREQUIREDVERSION_0767_fx0000 3 0 3 1",
                "PHR_USEMIGRATIONCOMMANDLINESWITCHTOMIGRATE_1D3F_fx0000"
            }, lines);
            // A null current map gives a single different message carrying the name, with no
            // version list.
            Assert.Equal("PHR_CONFIGUREDSQLUSERMAYNOT_1A04_fx0000 db", new HedgehogInvalidDatabaseVersionException("db", null, required).Message);

            // The maps are passed in the opposite order here, and each line shows the first map's
            // value first ("3 1 3 0"). Matching versions are left out, which is why nothing starts
            // with key 1.
            var offline = new HedgehogInvalidOfflineDatabaseVersionException(required, current).Message;
            Assert.Contains("PHR_EXPECTEDVERSIONSERVERDATABASE_0A9D_fx0000 3 1 3 0", offline);
            Assert.DoesNotContain("PHR_EXPECTEDVERSIONSERVERDATABASE_0A9D_fx0000 1 ", offline);
        }

        /// <summary>
        /// Serializes to memory and back, returning a new instance. The communication exception
        /// tests reuse it.
        /// </summary>
        internal static T RoundTrip<T>(T exception)
        {
            var formatter = new BinaryFormatter();
            using (var stream = new MemoryStream())
            {
                formatter.Serialize(stream, exception);
                // The stream must be rewound before deserializing, or the read starts at the end.
                stream.Position = 0;
                return (T)formatter.Deserialize(stream);
            }
        }
    }

    public class CommunicationExceptionTests
    {
        [Fact]
        public void HttpStatusExceptionKeepsStatusAndUniqueIdThroughSerialization()
        {
            var id = Guid.NewGuid();
            // Content is set before serialization but comes back null. StatusCode and UniqueId
            // survive, and a missing UniqueId stays null.
            var copy = DatabaseExceptionTests.RoundTrip(new HttpStatusCommunicationException(HttpStatusCode.Unauthorized, "no") { UniqueId = id, Content = "body" });
            var withoutId = DatabaseExceptionTests.RoundTrip(new HttpStatusCommunicationException(HttpStatusCode.NotFound, "gone"));

            Assert.Equal(HttpStatusCode.Unauthorized, copy.StatusCode);
            Assert.Equal(id, copy.UniqueId);
            Assert.Null(copy.Content);
            Assert.Null(withoutId.UniqueId);
        }

        [Fact]
        public void NetworkExceptionFindsTimeoutsAndNestedWebExceptions()
        {
            var web = new WebException("refused", WebExceptionStatus.ConnectFailure);

            // IsTimeout looks only at the direct inner exception; a TaskCanceledException one
            // level deeper does not count.
            Assert.True(new NetworkCommunicationException("t", new TaskCanceledException()).IsTimeout);
            Assert.False(new NetworkCommunicationException("t", new Exception("x", new TaskCanceledException())).IsTimeout);
            // WebExceptionStatus is found on a WebException nested inside another inner exception,
            // and is null when there is none.
            Assert.Equal(WebExceptionStatus.ConnectFailure, new NetworkCommunicationException("n", new Exception("outer", web)).WebExceptionStatus);
            Assert.Null(new NetworkCommunicationException("n", new Exception("outer")).WebExceptionStatus);
        }
    }

    public class LocalizedEnumTests
    {
        [Fact]
        public void EnumsShowTheirLocalizedDescriptionOrTheirName()
        {
            // ToDescription returns the localized description where the member has one, and the
            // member name otherwise.
            Assert.Equal("DOM_ANSWEREDQUESTIONSONLY_03A5_fx0000", SystemInspectionQuestions.Answered.ToDescription());
            Assert.Equal("Available", VehicleStatus.Available.ToDescription());

            // The enum's type converter writes the localized description but parses from the
            // member name, so the round trip is not symmetric.
            var converter = TypeDescriptor.GetConverter(typeof(SystemInspectionQuestions));
            Assert.Equal("DOM_ANSWEREDQUESTIONSONLY_03A5_fx0000", converter.ConvertToString(SystemInspectionQuestions.Answered));
            Assert.Equal(SystemInspectionQuestions.Answered, converter.ConvertFromString("Answered"));
        }

        [Fact]
        public void EveryDisplayAttributeOfTheEnumsGivesItsResourceName()
        {
            // Collects every DisplayAttribute with a ResourceType on the public fields of every
            // enum in the assembly that contains Gender.
            var displays = typeof(Gender).Assembly.GetTypes()
                .Where(t => t.IsEnum)
                .SelectMany(t => t.GetFields(BindingFlags.Public | BindingFlags.Static))
                .SelectMany(f => f.GetCustomAttributes<DisplayAttribute>())
                .Where(d => d.ResourceType != null)
                .ToList();

            // Guards against the check below passing vacuously on an empty list.
            Assert.NotEmpty(displays);
            // Passes only if each resource lookup returns text equal to the attribute's Name, the
            // same literal-key behaviour the message asserts elsewhere rely on.
            Assert.All(displays, d => Assert.Equal(d.Name, d.GetName()));
        }
    }
}
