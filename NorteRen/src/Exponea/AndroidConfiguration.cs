/*
 * Holds the Android push settings that NorteRen.Configure copies onto the SDK configuration. Only
 * AutomaticPushNotification and PushChannelName can change after construction.
 */
namespace Exponea
{
    /// <summary>
    /// Android's push settings; a null value leaves the SDK's default.
    /// </summary>
    public class AndroidConfiguration
    {
        /// <summary>
        /// Stores each argument as given, with no checks. When Configure reads them, null strings
        /// and ints without a value keep the SDK's value, while automaticPushNotification is always
        /// copied.
        /// </summary>
        public AndroidConfiguration(bool automaticPushNotification, int? pushIcon, int? pushAccentColor, string pushChannelName,
            string pushChannelDescription, string pushChannelId, int? pushNotificationImportance)
        {
            AutomaticPushNotification = automaticPushNotification;
            PushIcon = pushIcon;
            PushAccentColor = pushAccentColor;
            PushChannelName = pushChannelName;
            PushChannelDescription = pushChannelDescription;
            PushChannelId = pushChannelId;
            PushNotificationImportance = pushNotificationImportance;
        }

        public bool AutomaticPushNotification { get; set; }
        public int? PushIcon { get; }
        public int? PushAccentColor { get; }
        public string PushChannelName { get; set; }
        public string PushChannelDescription { get; }
        public string PushChannelId { get; }
        public int? PushNotificationImportance { get; }
    }
}
