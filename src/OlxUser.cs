/*
 * Wraps one listing-user payload in a single data property. Json.NET uses its lowercase name
 * unchanged as the JSON key, and the static members return fixed strings.
 */
using Newtonsoft.Json;

namespace Obsalin
{
    public class OlxUser
    {
        /// <summary>
        /// Null until assigned or filled by deserialization.
        /// </summary>
        public OlxUserData data { get; set; }

        public static string y5fd86920785c5y22248a024a82ac75a() => "ycbfc93ec00356ff4df96y8b08a5458c";

        public static string yc7152d1fe06d4d1e0bae05640e7ya8a() => "yd26050995y269a2eyd3d8ec0fyy59c9";

        public static string ya58cfd5y775f7d1e46552e58fae5438() => "yyae6cby1c0y1c4bf205ya42c0f60782";

        public static string ya4ey9a80cy85b992d42ya2y8b9b70cd() => "e6125f52a66c0378df8620aa8f840389";

        public static string ya19edc90bab0695f5bcby53619fd66a() => "y41ace45by50ebycb7701070c8be51b8";

        public static string c59f05a8ba1a3230f163215e3b6e4551() => "a9031ca2bc788a3e6a3955d51ca33cb6";
    }
}
