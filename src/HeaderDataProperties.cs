/*
 * Exposes shared settings: a display language taken from the current culture, and a settable time
 * zone.
 */
using System;
using System.Globalization;
using SharedKernel.Global;

namespace SharedKernel.Recruitment
{
    public static class HeaderDataProperties
    {
        /// <summary>
        /// Only the culture ar-EG, in any casing, gives Arabic, so ar-SA or plain ar give English.
        /// </summary>
        public static Languages CurrentLanguage => 
            CultureInfo.CurrentCulture.Name.ToLower() == "ar-eg" ? Languages.Arabic 
            : Languages.English;
        /// <summary>
        /// Null until some caller assigns it.
        /// </summary>
        public static TimeZoneInfo TimeZoneInfo { get; set; }
    }
}
