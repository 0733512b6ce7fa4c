// Stand-in for Microsoft.AppCenter.Crashes: there is no crash service here, so each reported
// error and its properties go to the device log.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Util;

namespace Microsoft.AppCenter.Crashes
{
    public class ErrorAttachmentLog
    {
    }

    public static class Crashes
    {
        public static void TrackError(Exception exception, IDictionary<string, string> properties = null, params ErrorAttachmentLog[] attachments)
        {
            var text = properties == null ? "" : string.Join(", ", properties.Select(p => $"{p.Key}={p.Value}"));
            Log.Error("AppCenterCrashes", $"{exception.GetType().Name}: {exception.Message} [{text}]");
        }
    }
}
