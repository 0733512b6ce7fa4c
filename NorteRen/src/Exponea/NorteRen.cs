/*
 * Implements INorteRen by turning each call into calls on the SDK singleton Brilevel.Instance.
 * Configure builds a BrilevelConfiguration, and SetAppInboxProvider installs a
 * StyledAppInboxProvider. The tracking calls convert .NET property values to Java objects through
 * ToPropertiesList and ToJava. The only state kept is the last LogLevel set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Com.Brilevel.Style;
using Com.NorteRen.Util;
using NorteRen.Models;
using Brilevel = NorteRen.Brilevel;

namespace Exponea
{
    /// <summary>
    /// The facade over the binding's Brilevel.Instance.
    /// </summary>
    public class NorteRen : INorteRen
    {
        private LogLevel _logLevel;

        public LogLevel LogLevel
        {
            get => _logLevel;
            set
            {
                _logLevel = value;
                // Passes the enum name, such as "DEBUG", to Logger.Level.ValueOf; if that call
                // throws, _logLevel already holds the new value.
                Brilevel.Instance.LoggerLevel = Logger.Level.ValueOf(value.ToString());
            }
        }

        public void Configure(Configuration configuration)
        {
            var brilevelConfiguration = new BrilevelConfiguration
            {
                ProjectToken = configuration.ProjectToken,
                Authorization = configuration.Authorization,
                BaseURL = configuration.BaseUrl
            };
            var android = configuration.AndroidConfiguration;
            // Without Android settings, every push field keeps the value the new
            // BrilevelConfiguration already holds.
            if (android != null)
            {
                brilevelConfiguration.AutomaticPushNotification = android.AutomaticPushNotification;
                // A null setting falls back to the value already in brilevelConfiguration.
                brilevelConfiguration.PushChannelName = android.PushChannelName ?? brilevelConfiguration.PushChannelName;
                brilevelConfiguration.PushChannelDescription = android.PushChannelDescription ?? brilevelConfiguration.PushChannelDescription;
                brilevelConfiguration.PushChannelId = android.PushChannelId ?? brilevelConfiguration.PushChannelId;
                // Ints that have a value are boxed as Java Integers, e.g. PushIcon 5 becomes
                // Integer(5); no value keeps the existing one.
                brilevelConfiguration.PushIcon = android.PushIcon.HasValue ? new Java.Lang.Integer(android.PushIcon.Value) : brilevelConfiguration.PushIcon;
                brilevelConfiguration.PushAccentColor = android.PushAccentColor.HasValue ? new Java.Lang.Integer(android.PushAccentColor.Value) : brilevelConfiguration.PushAccentColor;
                brilevelConfiguration.PushNotificationImportance = android.PushNotificationImportance ?? brilevelConfiguration.PushNotificationImportance;
            }
            Brilevel.Instance.Init(Application.Context, brilevelConfiguration);
        }

        public void SetAppInboxProvider(Dictionary<string, object> settings)
        {
            // A missing "appInboxButton" key gives an empty map, so every style value is null; a
            // value that is not a Dictionary<string, object> throws InvalidCastException.
            var button = settings.TryGetValue("appInboxButton", out var value) ? (Dictionary<string, object>)value : new Dictionary<string, object>();
            string Text(string key) => button.TryGetValue(key, out var text) ? text?.ToString() : null;
            // Flag unboxes with (bool), so a present key must hold a non-null bool. For example,
            // {"enabled": true} gives Boolean(true), and an absent showIcon gives null.
            Java.Lang.Boolean Flag(string key) => button.TryGetValue(key, out var flag) ? new Java.Lang.Boolean((bool)flag) : null;
            var style = new ButtonStyle(Text("textOverride"), Text("textColor"), Text("backgroundColor"), Flag("showIcon"), Text("textSize"),
                Text("textAlignment"), Flag("enabled"), Text("borderRadius"), Text("textWeight"), Text("padding"));
            // A provider set before by this facade is replaced, not wrapped again.
            var provider = Brilevel.Instance.AppInboxProvider;
            Brilevel.Instance.AppInboxProvider = new StyledAppInboxProvider(style, (provider as StyledAppInboxProvider)?.Provider ?? provider);
        }

        public void IdentifyCustomer(IDictionary<string, string> customerIds, IDictionary<string, object> properties)
        {
            Brilevel.Instance.IdentifyCustomer(new CustomerIds(customerIds), ToPropertiesList(properties));
        }

        public void TrackEvent(string eventType, IDictionary<string, object> properties)
        {
            // The timestamp is seconds since the Unix epoch as a double, e.g. 2500 ms becomes 2.5.
            Brilevel.Instance.TrackEvent(ToPropertiesList(properties), DateTimeOffset.UtcNow.ToUnixTimeMilliseconds() / 1000.0, eventType);
        }

        private static PropertiesList ToPropertiesList(IDictionary<string, object> properties)
        {
            // Keys are copied unchanged, and each value goes through ToJava.
            return new PropertiesList(properties.ToDictionary(p => p.Key, p => ToJava(p.Value)));
        }

        private static Java.Lang.Object ToJava(object value)
        {
            switch (value)
            {
                case null: return null;
                case bool flag: return new Java.Lang.Boolean(flag);
                case int number: return new Java.Lang.Integer(number);
                case long number: return new Java.Lang.Long(number);
                // A double goes through Java.Lang.Object's implicit conversion. Float, short,
                // decimal and any other type fall to the default and are sent as their ToString
                // text, e.g. a short 3 is sent as the string "3".
                case double number: return number;
                default: return value.ToString();
            }
        }
    }
}
