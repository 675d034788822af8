/*
 * Gives derived settings classes typed get and set helpers over one abstract string indexer, which
 * a subclass backs with its real store. Each helper builds its key in GetKey from an optional
 * prefix plus the calling member's name, which CallerMemberName supplies, so a property whose
 * getter calls GetBool() reads the key named after that property. The Instance variants append a
 * colon and InstanceKey, which keeps a separate value per instance under the same member name.
 * Getters pass the raw string through a static To* parser. The parser falls back to a default on
 * null or bad text and clamps numbers to a range. The bool, int and double getters also write the
 * value back when it equals the default.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;

using Hedgehog.Core.Interfaces;


namespace Hedgehog.Core
{
    /// <summary>
    /// Holds no fields of its own; every value passes through the indexer.
    /// </summary>
    public abstract class AppSettingsBaseCore
    {
        /// <summary>
        /// Appended after a colon by the Instance accessors. This class gives it no setter or
        /// initializer, so it stays null unless a derived class overrides it. A null key adds only
        /// the colon.
        /// </summary>
        public virtual string InstanceKey { get; }


        /// <summary>
        /// Backing store for every helper below. Getters hand its raw string, possibly null, to a
        /// To* parser. Setters may pass null, as SetGuid and SetEnum can.
        /// </summary>
        public abstract string this[ string key ] { get; set; }


        #region String


        /// <summary>
        /// Get a string value from the settings, as it is stored.
        /// </summary>
        /// <param name="memberNamePrefix"></param>
        /// <param name="memberName"></param>
        /// <returns></returns>
        protected string GetString( string memberNamePrefix = "", [ CallerMemberName ] string memberName = "" )
        {
            // Without the instance flag the key is just prefix plus member name. The value comes
            // back as stored, possibly null, with no parsing, default or environment-variable
            // expansion.
            var key = GetKey( memberNamePrefix, memberName, false );
            return this[ key ];
        }


        protected void SetString( string value, string memberNamePrefix = "", [ CallerMemberName ] string memberName = "" )
        {
            // The value is written unchanged, null included.
            var key = GetKey( memberNamePrefix, memberName, false );
            this[ key ] = value;
        }

        
        protected string GetInstanceString( string memberNamePrefix = "",
            [ CallerMemberName ] string memberName = "" )
        {
            // Same lookup as GetString, with the InstanceKey suffix added, so member Title becomes
            // "Title:" followed by InstanceKey.
            var key = GetKey( memberNamePrefix, memberName, true );
            return this[ key ];
        }


        protected void SetInstanceString( string value,
            string memberNamePrefix = "", [ CallerMemberName ] string memberName = "" )
        {
            var key = GetKey( memberNamePrefix, memberName, true );
            this[ key ] = value;
        }


        /// <summary>
        /// Fix (or replace) any enVariables that we recognize. The only one we
        /// currently check for in %APP_EXE_FOLDER%, but others can be added.
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        protected static string FixEnvVars( string value, string appExeFolder )
        {
            // A null input is returned as null without being scanned.
            if ( null != value )
            {
                // Finds every token of the form %...% whose inner characters fall in the given
                // class. Matches come from the original string, so text substituted below is not
                // scanned again for further tokens.
                MatchCollection matches = Regex.Matches( value,
                    "%[A-z0-9()_]+%" );
                string key,
                    v;
                foreach ( Match m in matches )
                {
                    key = m.Value;

                    // Here we check for this particular value, as it is the only one that we
                    // use VS10 to create at the moment. 
                    if ( key == "%APP_EXE_FOLDER%" )
                    {
                        // This token is resolved from the caller's argument, not from the process
                        // environment. For example, "%APP_EXE_FOLDER%\logs" with appExeFolder
                        // "C:\App" becomes "C:\App\logs".
                        v = appExeFolder;
                    }
                    else
                    {
                        // Any other token is looked up as an environment variable named without
                        // its percent signs, so %TEMP% reads TEMP.
                        v = Environment.GetEnvironmentVariable(
                            key.Replace( "%",
                                "" ) );
                    }

                    // A null lookup, from an unset variable or a null appExeFolder, leaves the
                    // token in the text as it was.
                    if ( null != v )
                    {
                        // Replace swaps every occurrence of the token at once. A token that
                        // appears twice is fully handled on its first match, and its later matches
                        // find nothing left to replace.
                        value = value.Replace( key,
                            v );
                    }
                }
            }

            return value;
        }
        #endregion

        #region Bool


        /// <summary>
        ///     Get a Boolean value from the settings. If the given path cannot be determined
        ///     (i.e. the value stored in the settings is null or a blank string), the
        ///     default value is returned.
        /// </summary>
        /// <param name="memberNamePrefix"></param>
        /// <param name="memberName"></param>
        /// <returns></returns>
        protected bool GetBool(
            string memberNamePrefix = "",
            bool defaultValue = false,
            [ CallerMemberName ] string memberName = "" )
        {
            // Reads prefix plus member name, with no instance suffix. ToBool turns null, empty or
            // unparsable text into defaultValue.
            var b = ToBool(
                this[
                    GetKey(
                        memberNamePrefix,
                        memberName )
                ],
                defaultValue );

            // A result equal to the default is written back as "True" or "False", so reading an
            // unset flag stores it. A stored value that already parsed to the default is rewritten
            // too, so each such read also calls the indexer's setter.
            if ( b == defaultValue )
            {
                SetBool(
                    b,
                    memberNamePrefix,
                    memberName );
            }

            return b;
        }


        protected void SetBool(
            bool value,
            string memberNamePrefix = "",
            [ CallerMemberName ] string memberName = "" )
        {
            // bool.ToString gives "True" or "False", which ToBool parses back.
            this[
                    GetKey(
                        memberNamePrefix,
                        memberName )
                ]
                = value.ToString();
        }


        protected bool GetInstanceBool(
            string memberNamePrefix = "",
            bool defaultValue = false,
            [ CallerMemberName ] string memberName = "" )
        {
            // Same parse and write-back as GetBool, with both the read and the write using the
            // InstanceKey-suffixed key.
            var b = ToBool(
                this[
                    GetKey(
                        memberNamePrefix,
                        memberName,
                        true )
                ],
                defaultValue );

            if ( b == defaultValue )
            {
                SetInstanceBool(
                    b,
                    memberNamePrefix,
                    memberName );
            }

            return b;
        }


        protected void SetInstanceBool(
            bool value,
            string memberNamePrefix = "",
            [ CallerMemberName ] string memberName = "" )
        {
            this[
                    GetKey(
                        memberNamePrefix,
                        memberName,
                        true )
                ]
                = value.ToString();
        }


        protected static bool ToBool(
            string value,
            bool defaultValue )
        {
            // bool.TryParse accepts true or false in any letter case, with surrounding whitespace.
            // Anything else gives the default, including null and numbers such as 1.
            if ( !bool.TryParse(
                    value,
                    out var b ) )
            {
                return defaultValue;
            }

            return b;
        }
        #endregion

        #region Int


        /// <summary>
        ///     Get an integer value from the settings. If the given path cannot be determined
        ///     (i.e. the value stored in the settings is null or a blank string), the
        ///     default value is returned.
        /// </summary>
        /// <param name="min"></param>
        /// <param name="max"></param>
        /// <param name="defaultValue"></param>
        /// <param name="memberNamePrefix"></param>
        /// <param name="memberName"></param>
        /// <returns></returns>
        protected int GetInt(
            int min,
            int max,
            int defaultValue,
            string memberNamePrefix = "",
            [ CallerMemberName ] string memberName = "" )
        {
            // ToInt clamps a parsed value into min..max but returns defaultValue unclamped when
            // parsing fails. With min 1, max 200 and default 1, stored "500" gives 200 and "abc"
            // gives 1.
            var i = ToInt(
                this[
                    GetKey(
                        memberNamePrefix,
                        memberName )
                ],
                defaultValue,
                min,
                max );

            // A result equal to the default is stored back. With the bounds above, a stored "0"
            // clamps to 1, equals the default and is rewritten as "1".
            if ( i == defaultValue )
            {
                SetInt(
                    i,
                    memberNamePrefix,
                    memberName );
            }

            return i;
        }


        protected void SetInt(
            int value,
            string memberNamePrefix = "",
            [ CallerMemberName ] string memberName = "" )
        {
            // Format "d" writes plain digits with a minus sign for negatives, which int.TryParse
            // reads back.
            this[
                    GetKey(
                        memberNamePrefix,
                        memberName )
                ]
                = value.ToString(
                    "d" );
        }


        protected int GetInstanceInt(
            int min,
            int max,
            int defaultValue,
            string memberNamePrefix = "",
            [ CallerMemberName ] string memberName = "" )
        {
            // Same parse, clamp and write-back as GetInt, on the InstanceKey-suffixed key.
            var i = ToInt(
                this[
                    GetKey(
                        memberNamePrefix,
                        memberName,
                        true )
                ],
                defaultValue,
                min,
                max );

            if ( i == defaultValue )
            {
                SetInstanceInt(
                    i,
                    memberNamePrefix,
                    memberName );
            }

            return i;
        }


        protected void SetInstanceInt(
            int value,
            string memberNamePrefix = "",
            [ CallerMemberName ] string memberName = "" )
        {
            this[
                    GetKey(
                        memberNamePrefix,
                        memberName,
                        true )
                ]
                = value.ToString(
                    "d" );
        }


        protected static int ToInt(
            string value,
            int defaultVal,
            int minimum = int.MinValue,
            int maximum = int.MaxValue )
        {
            // Equal bounds are allowed and pin every parsed value to that one number. Only a
            // minimum above the maximum throws, and it throws even when the value would not parse.
            if ( minimum > maximum )
            {
                throw new ArgumentException(
                    "minimum must be less than maximum." );
            }

            // int.TryParse uses the current culture. Null, empty or fractional text and numbers
            // outside the int range all fail and fall to defaultVal.
            if ( int.TryParse( value,
                out var i ) )
            {
                // Math.Max then Math.Min clamps the value. With minimum 0 and maximum 200, -5
                // becomes 0 and 350 becomes 200.
                return Math.Min( maximum,
                    Math.Max( minimum,
                        i ) );
            }

            return defaultVal;
        }
        #endregion

        #region Double


        protected double GetDouble(
            double min,
            double max,
            double defaultValue,
            string memberNamePrefix = "",
            [ CallerMemberName ] string memberName = "" )
        {
            // Same flow as GetInt for doubles: parse, clamp, fall back, then write back a result
            // exactly equal to the default.
            var d = ToDouble(
                this[
                    GetKey(
                        memberNamePrefix,
                        memberName )
                ],
                defaultValue,
                min,
                max );

            // The comparison is exact. A clamped bound that happens to equal the default also
            // triggers the write-back.
            if ( d == defaultValue )
            {
                SetDouble(
                    d,
                    memberNamePrefix,
                    memberName );
            }

            return d;
        }


        protected void SetDouble(
            double value,
            string memberNamePrefix = "",
            [ CallerMemberName ] string memberName = "" )
        {
            this[
                    GetKey(
                        memberNamePrefix,
                        memberName )
                ]
                = value.ToString(
                    "F4" );
        }


        protected double GetInstanceDouble(
            double min,
            double max,
            double defaultValue,
            string memberNamePrefix = "",
            [ CallerMemberName ] string memberName = "" )
        {
            var d = ToDouble(
                this[
                    GetKey(
                        memberNamePrefix,
                        memberName,
                        true )
                ],
                defaultValue,
                min,
                max );

            if ( d == defaultValue )
            {
                SetInstanceDouble(
                    d,
                    memberNamePrefix,
                    memberName );
            }

            return d;
        }


        protected void SetInstanceDouble(
            double value,
            string memberNamePrefix = "",
            [ CallerMemberName ] string memberName = "" )
        {
            this[
                    GetKey(
                        memberNamePrefix,
                        memberName,
                        true )
                ]
                = value.ToString(
                    "F4" );
        }


        protected static double ToDouble(
            string value,
            double defaultVal,
            double minimum = double.MinValue,
            double maximum = double.MaxValue )
        {
            // Same bound check as ToInt. The default bounds double.MinValue and double.MaxValue
            // leave any finite value unclamped.
            if ( minimum > maximum )
            {
                throw new ArgumentException(
                    "minimum must be less than maximum." );
            }

            // Null or unparsable text returns defaultVal, which is not clamped.
            if ( double.TryParse( value,
                out var d ) )
            {
                return Math.Min( maximum,
                    Math.Max( minimum,
                        d ) );
            }

            return defaultVal;
        }
        #endregion

        #region decimal


        /// <summary>
        /// Unlike the bool, int and double getters, this one takes no prefix, always uses the bare
        /// member name and never writes the default back. ToDecimal returns null when parsing
        /// fails, and GetValueOrDefault substitutes defaultValue.
        /// </summary>
        protected decimal GetDecimal( decimal defaultValue,
            decimal? min = null,
            decimal? max = null,
            [ CallerMemberName ] string memberName = "" )
        {
            var key = GetKey( string.Empty,
                memberName );

            return ToDecimal( this[ key ],
                min,
                max ).GetValueOrDefault( defaultValue );
        }

        protected void SetDecimal( decimal value,
            [ CallerMemberName ] string memberName = "" )
        {
            var key = GetKey( string.Empty,
                memberName );
            // decimal.ToString keeps the value's own scale, so 1.50m is stored as 1.50, written in
            // the current culture.
            this[ key ] = value.ToString();
        }

        protected decimal GetInstanceDecimal( decimal defaultValue,
            decimal? min = null,
            decimal? max = null,
            [ CallerMemberName ] string memberName = "" )
        {
            var key = GetKey( string.Empty,
                memberName,
                true );

            return ToDecimal( this[ key ],
                min,
                max ).GetValueOrDefault( defaultValue );
        }

        protected void SetInstanceDecimal( decimal value,
            [ CallerMemberName ] string memberName = "" )
        {
            var key = GetKey( string.Empty,
                memberName,
                true );
            this[ key ] = value.ToString();
        }

        protected static decimal? ToDecimal( string value,
            decimal? minimum,
            decimal? maximum )
        {
            // The bound check runs only when both bounds are given. Either one may be null to
            // leave that side open.
            if ( minimum.HasValue && maximum.HasValue )
            {
                if ( minimum > maximum )
                {
                    throw new ArgumentException( "minimum must be less than maximum." );
                }
            }

            if ( decimal.TryParse( value,
                out var d ) )
            {
                // With minimum 0 and no maximum, "-3" returns 0 and "7" returns 7.
                if ( minimum.HasValue && d < minimum )
                {
                    return minimum;
                }
                if ( maximum.HasValue && d > maximum )
                {
                    return maximum;
                }
                return d;
            }

            // default for decimal? is null, which tells the caller that parsing failed.
            return default;
        }

        #endregion // decimal

        #region Enum


        /// <summary>
        ///     Get an enum value from the settings. If the given path cannot be determined
        ///     (i.e. the value stored in the settings is null or a blank string), the
        ///     default value is returned.
        /// </summary>
        /// <typeparam name="TEnum"></typeparam>
        /// <param name="defaultValue"></param>
        /// <param name="memberNamePrefix"></param>
        /// <param name="memberName"></param>
        /// <returns></returns>
        protected TEnum GetEnum<TEnum>(
            TEnum defaultValue = default,
            string memberNamePrefix = "",
            [ CallerMemberName ] string memberName = ""
        )
            where TEnum : struct
        {
            // Nothing is written back. An unset or unparsable value just yields defaultValue and
            // leaves the store untouched.
            return ToEnum(
                this[
                    GetKey(
                        memberNamePrefix,
                        memberName )
                ],
                defaultValue );
        }


        protected void SetEnum<TEnum>(
            TEnum value,
            string memberNamePrefix = "",
            [ CallerMemberName ] string memberName = ""
        )
            where TEnum : struct
        {
            // FromEnum is called with no invalid values, so only a value that is not a defined
            // member becomes null before it is written.
            this[
                    GetKey(
                        memberNamePrefix,
                        memberName )
                ]
                = FromEnum(
                    value );
        }


        protected TEnum GetInstanceEnum<TEnum>(
            TEnum defaultValue = default,
            string memberNamePrefix = "",
            [ CallerMemberName ] string memberName = ""
        )
            where TEnum : struct
        {
            return ToEnum(
                this[
                    GetKey(
                        memberNamePrefix,
                        memberName,
                        true )
                ],
                defaultValue );
        }


        protected void SetInstanceEnum<TEnum>(
            TEnum value,
            string memberNamePrefix = "",
            [ CallerMemberName ] string memberName = ""
        )
            where TEnum : struct
        {
            this[
                    GetKey(
                        memberNamePrefix,
                        memberName,
                        true )
                ]
                = FromEnum(
                    value );
        }


        /// <summary>
        ///     Parse a string into an enum value. If this can't be done, the default
        ///     value will be returned.
        /// </summary>
        /// <typeparam name="TEnum"></typeparam>
        /// <param name="value"></param>
        /// <param name="defaultValue"></param>
        /// <returns></returns>
        protected static TEnum ToEnum<TEnum>(
            string value,
            TEnum defaultValue = default )
            where TEnum : struct
        {
            // Enum.TryParse without ignoreCase matches names case-sensitively. It also accepts
            // numeric text, so a stored number parses even when no member has that value.
            if ( !Enum.TryParse( value,
                out TEnum e ) )
            {
                e = defaultValue;
            }

            return e;
        }


        /// <summary>
        ///     Convert an enum value into a string. If the value is defined, the name
        ///     is returned as a string; otherwise, null is returned.
        /// </summary>
        /// <typeparam name="TEnum"></typeparam>
        /// <param name="value"></param>
        /// <param name="invalidValues"></param>
        /// <returns></returns>
        protected static string FromEnum<TEnum>(
            TEnum value,
            params TEnum[] invalidValues
        )
            where TEnum : struct
        {
            // Values listed in invalidValues map to null before any other check.
            if ( invalidValues.Any( invalidValue => value.Equals( invalidValue ) ) )
            {
                return null;
            }

            // Enum.IsDefined is false for numbers without a member and for combined flag values,
            // so both are stored as null. ToEnum reads that null back as the default.
            if ( !Enum.IsDefined( typeof( TEnum ),
                value ) )
            {
                return null;
            }

            return value.ToString();
        }
        #endregion


        #region TimeSpan


        /// <summary>
        ///     Get a TimSpan from the settings. The input string should be of the format
        ///     "hh:mm:ss" and the body of the TimeSpan will be used to populate an actual
        ///     TimeSpan object to return. If the input string is empty or otherwise
        ///     can't be parsed, a default value will be returned.
        /// </summary>
        /// <param name="memberNamePrefix"></param>
        /// <param name="memberName"></param>
        /// <returns></returns>
        protected TimeSpan GetTimeSpan(
            string memberNamePrefix = "",
            [ CallerMemberName ] string memberName = "" )
        {
            // Parsed with zero default hours, minutes and seconds, so a missing or bad value reads
            // as TimeSpan.Zero. Nothing is written back.
            return ToTimeSpan(
                this[
                    GetKey(
                        memberNamePrefix,
                        memberName )
                ] );
        }


        protected void SetTimeSpan(
            TimeSpan value,
            string memberNamePrefix = "",
            [ CallerMemberName ] string memberName = "" )
        {
            // TimeSpan.ToString uses the constant format [-][d.]hh:mm:ss[.fffffff], so one day and
            // two hours becomes 1.02:00:00, which ToTimeSpan parses back.
            this[
                    GetKey(
                        memberNamePrefix,
                        memberName )
                ]
                = value.ToString();
        }


        protected TimeSpan GetInstanceTimeSpan(
            string memberNamePrefix = "",
            [ CallerMemberName ] string memberName = "" )
        {
            return ToTimeSpan(
                this[
                    GetKey(
                        memberNamePrefix,
                        memberName,
                        true )
                ] );
        }


        protected void SetInstanceTimeSpan(
            TimeSpan value,
            string memberNamePrefix = "",
            [ CallerMemberName ] string memberName = "" )
        {
            this[
                    GetKey(
                        memberNamePrefix,
                        memberName,
                        true )
                ]
                = value.ToString();
        }


        protected static TimeSpan ToTimeSpan(
            string value,
            int defaultHours = 0,
            int defaultMins = 0,
            int defaultSecs = 0 )
        {
            // Built first so that the empty path and the failed-parse path return the same value.
            // The constructor normalizes the parts, so 0 hours and 90 minutes gives 01:30:00.
            var defaultTimeSpan = new TimeSpan( defaultHours,
                defaultMins,
                defaultSecs );
            if ( string.IsNullOrEmpty( value ) )
            {
                return defaultTimeSpan;
            }

            // TimeSpan.TryParse also accepts a bare day count, so "3" reads as three days.
            return TimeSpan.TryParse( value,
                out var ts )
                ? ts
                : defaultTimeSpan;
        }

        #endregion // TimeSpan

        #region Guid


        /// <summary>
        ///     Get a Guid from the settings. If the stored string is empty or otherwise
        ///     can't be parsed, null will be returned.
        /// </summary>
        /// <param name="memberName"></param>
        /// <returns></returns>
        protected Guid? GetGuid( [ CallerMemberName ] string memberName = "" )
        {
            // Guid keys never take a prefix; this constant only fills GetKey's parameter.
            const string keyPrefix = "";
            return ToGuid(
                this[
                    GetKey(
                        keyPrefix,
                        memberName )
                ] );
        }


        protected void SetGuid( Guid? value,
            [ CallerMemberName ] string memberName = "" )
        {
            const string keyPrefix = "";
            // Both null and Guid.Empty are written as null, and GetGuid reads that null back as
            // null rather than as Guid.Empty.
            this[
                    GetKey(
                        keyPrefix,
                        memberName )
                ]
                = ( value ?? Guid.Empty ) == Guid.Empty
                    ? null
                    : value.ToString();
        }


        protected Guid? GetInstanceGuid( [ CallerMemberName ] string memberName = "" )
        {
            const string keyPrefix = "";
            return ToGuid(
                this[
                    GetKey(
                        keyPrefix,
                        memberName,
                        true )
                ] );
        }


        protected void SetInstanceGuid( Guid? value,
            [ CallerMemberName ] string memberName = "" )
        {
            const string keyPrefix = "";
            this[
                    GetKey(
                        keyPrefix,
                        memberName,
                        true )
                ]
                = ( value ?? Guid.Empty ) == Guid.Empty
                    ? null
                    : value.ToString();
        }


        private static Guid? ToGuid( string value )
        {
            // Guid.TryParse accepts the standard formats, with or without hyphens and braces. Null
            // or bad text becomes null, not Guid.Empty.
            return Guid.TryParse( value,
                out var guid )
                ? guid
                : default( Guid? );
        }


        #endregion // Guid


        /// <summary>
        ///     Get a key string for interacting with the settings. The member name,
        ///     along with an optional prefix, is combined to create a string that can
        ///     be used to look up a value in thes ettings.
        /// </summary>
        /// <param name="keyPrefix"></param>
        /// <param name="memberName"></param>
        /// <param name="isForInstance"></param>
        /// <returns></returns>
        private string GetKey(
            string keyPrefix,
            string memberName,
            bool isForInstance = false )
        {
            // With isForInstance false the suffix is empty, so prefix Db and member Timeout give
            // DbTimeout. With true the suffix is a colon plus InstanceKey, and a null InstanceKey
            // adds nothing after the colon.
            var instanceSuffix = isForInstance
                ? ":" + InstanceKey
                : string.Empty;
            
            return keyPrefix
                   + memberName
                   + instanceSuffix;
        }
    }
}
