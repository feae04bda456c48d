/*
 * Keeps everything one crawl session needs in a single mutable object. The constructor gives every
 * property a starting value and creates empty, non-null lists for targets, results, logs and both
 * id lists. The page and scroll counters start at one, and the insert, update and ignored counters
 * start at zero; nothing in this class moves them after construction. SetData swaps in whole
 * result and log lists and stamps the time in UTC. The many static members return constant strings
 * and share no state with any instance.
 */
using System;
using System.Collections.Generic;

namespace Obsalin
{
    /// <summary>
    /// Every member is a plain auto-property with no synchronization, so code that shares one
    /// session across threads has to coordinate access itself.
    /// </summary>
    public class AppSession
    {
        // Identitas
        public string Code { get; set; }
        /// <summary>
        /// Name, like Code above, is copied straight from the constructor arguments without checks,
        /// so null or empty values are kept as given.
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Starts as an empty string rather than null, so it can be concatenated or compared
        /// without a null check before any process is recorded.
        /// </summary>
        public string LastProcess { get; set; }

        // Setting pencarian
        public string SearchKeyword { get; set; }
        /// <summary>
        /// The constructor overwrites both search settings with fixed string literals, so a new
        /// session never starts with a null keyword or category.
        /// </summary>
        public string Category { get; set; }

        /// <summary>
        /// Both the initializer and the constructor set 10. The constructor body runs after
        /// property initializers and wins, so changing the default means changing both places.
        /// </summary>
        public int TargetLimit { get; set; } = 10;

        /// <summary>
        /// Both flags default to false here and are set to false again in the constructor.
        /// </summary>
        public bool IsDebug { get; set; } = false;
        public bool IsLoadImage { get; set; } = false;

        // Status runtime
        public int Page { get; set; } = 1;
        /// <summary>
        /// Page and ScrollKe count from 1, not 0, so a fresh session reports the first page and the
        /// first scroll step.
        /// </summary>
        public int ScrollKe { get; set; } = 1;
        /// <summary>
        /// These are plain booleans with no change notification, so anything waiting on them has to
        /// read them again to see a new value.
        /// </summary>
        public bool IsProcessing { get; set; } = false;
        public bool IsStopScroll { get; set; } = false;

        /// <summary>
        /// Stored exactly as passed to the constructor, with no null check, so a null settings
        /// argument leaves Cfg null.
        /// </summary>
        public AppSettings Cfg { get; set; }

        // Data hasil
        public List<LeadTarget> Targets { get; set; }

        /// <summary>
        /// Results and Logs start as empty lists, but SetData can replace them with any list,
        /// including null.
        /// </summary>
        public List<Lead> Results { get; set; }
        public List<Log> Logs { get; set; }
        /// <summary>
        /// Both id lists start empty, and nothing in this class adds to them or checks them for
        /// duplicates, so any de-duplication happens in the code that fills them.
        /// </summary>
        public List<String> ListIds { get; set; }

        public List<String> ListIdsStr { get; set; }

        //Metadata
        public int JmlInsert { get; set; } = 0;

        /// <summary>
        /// The insert, update and ignored tallies start at zero and are never changed by this
        /// class, so they only move when outside code increments them.
        /// </summary>
        public int JmlUpdate { get; set; } = 0;

        public int JmlIgnored { get; set; } = 0;
        /// <summary>
        /// This class only ever writes DateTime.UtcNow here, so compare it against UTC times.
        /// Assigning Results or Logs directly, instead of through SetData, leaves it unchanged.
        /// </summary>
        public DateTime LastUpdate { get; set; }

        /// <summary>
        /// Every property is assigned here, including those that already have initializers. A
        /// session built through this constructor therefore has non-null lists and known defaults
        /// whatever the initializers say.
        /// </summary>
        public AppSession(string code, string name, AppSettings cfg)
        {
            Code = code;
            Name = name;
            LastProcess = "";
            SearchKeyword = "y5075af091y1c64f740437ffc01752b10af345cy0a86e8b0e82072bc3be09f6";
            Category = "yfb4545de0da2c9b570a1honda5115d37";
            TargetLimit = 10;
            IsDebug = false;
            IsLoadImage = false;
            Page = 1;
            ScrollKe = 1;
            IsProcessing = false;
            IsStopScroll = false;
            Cfg = cfg;
            Targets = new List<LeadTarget>();
            Results = new List<Lead>();
            Logs = new List<Log>();
            ListIds = new List<String>();
            ListIdsStr = new List<String>();
            JmlInsert = 0;
            JmlUpdate = 0;
            JmlIgnored = 0;
            // The creation time stands as the last update until SetData is first called.
            LastUpdate = DateTime.UtcNow;
        }

        /// <summary>
        /// Assigns the caller's list objects rather than copying them, so later changes to those
        /// lists show up in the session and the reverse. For example, passing a list of 3 leads and
        /// then adding a fourth to it leaves Results.Count at 4.
        /// </summary>
        public void SetData(List<Lead> results, List<Log> logs)
        {
            Results = results;
            Logs = logs;
            // Besides the constructor, this is the only place that refreshes the stamp.
            LastUpdate = DateTime.UtcNow;
        }

        /// <summary>
        /// Each of these parameterless static members returns a fixed string literal and reads no
        /// session state. The result is the same on every call, in any order, and no AppSession
        /// instance is needed.
        /// </summary>
        public static string y28250yf1713bc2y3d185fa9a12435y4() => "yc29454by691a12f8y2ecda4821b4816";

        public static string yeb62f1y4yyy4dbb7cfdd79ye46c85a3() => "ya00c08b2fca881y642ad02a3bc888de";

        public static string b15a32556502e03d3cc30188ca77aaa2() => "y1cedce1ay77108eaccdb95f42fafac8";

        public static string y6956b0b4bce50e9d5b7cd04de4c3ya2() => "abfaab59669847e9069eaa6c0cc07fa4";

        public static string yy98163y92c6e390da23886bb2yd05cd() => "e7af9bbc7426bae3222580855469228a";

        public static string y068fa71aay4748ye16d8501d35005cb() => "yc1ydbf5e375b8ea6b08858a596f369c";

        public static string b837cccd19b653d1793af9bace800d1f() => "f8df6979d0f5d561d38dc13b50080e01";

        public static string y685008ebydb110790470dd78be5ec99() => "d6ee8eef5d8e94f129227cf72f48de45";

        public static string y41d6yb39c7e5y07e5cbad497137d658() => "y0d69bd99744b56522dd9fcc257369e3";

        public static string yy776e26yd332c9a31c1ff5y298eb285() => "y81ef922733424600ee2618a8a27f33a";

        public static string y86f9782ee3289d8b8ebb277c0a62d3a() => "yfy96b9214968312y981282c617ec732";

        public static string y636e8faca6ad1ea909f13d4d6y604e3() => "af6d231d9c5fb483413415c634f3805c";

        public static string f4f72826775ec93edaa8612e4ab4f88e() => "eb6cb52a5278afbed1a132d7321b7177";

        public static string eacfd20e6c5f5fc54a28d7fe73191dbf() => "fe298a4861c6db6029fc0250ffb5daf5";

        public static string y7fy78d6aa27339f8cy06058d0eb5cye() => "da2b5b0d2be3b35c692e3befd4cdf085";

        public static string y6d441a2ef3ycf4yee56eyce4454acd6() => "ybay868y81yeab0cf0e85ced3aeadb81";

        public static string y35082e85e1f77517f8757bcy2y0d8df() => "yaba6y4a0b0e92ff3a2y054e82308f81";

        public static string f1b5c2164eec8bd72e61d8abfbc3ae3e() => "aa2d2402c5a19324332d9599fab12e7a";

        public static string yyf6y370ya9aa8y42e9cbf2c8ecb8dcd() => "y8cfbb9cc3aac050696edddd7yab35e6";

        public static string e5bccf4307231843541942799a2b26a2() => "aa9cfbea62a2a08e5140cbed6a155414";

        public static string b560d896047ac6436729f92cf92a498a() => "yea0eb5yd0be957724d1f7451y08yce5";

        public static string y8b243a4f642656b4y5d0ba644b0a96f() => "y82aae24y6d89f40b438c8976108ebc4";

        public static string yd60b04867def3a4f3d7778by41de558() => "yfa8e4a1731c1f0y0c275232df80dc71";

        public static string af0520d7913d0072a1503f67ee892b66() => "y170b020b000d44d1aae3dyaa099e0b3";

        public static string f5334a6c10945e57178e9bfa0d07e8da() => "yb2ef2ycc5902414fy5af5e45e10925d";

        public static string yy52dd99c322b69cy210937320bea759() => "yb1fb1700y944ye4ee05b69d41e15d37";

        public static string bf9e8986a1754b392ab14ae5c893f7fa() => "c76f1d611df590e10060e2890ac6b82e";

        public static string ya58776y8ae3d64cy4a1baycf86f0630() => "y9ayy8baef7f4e4aa6ay5e51f06f85by";

        public static string y1429747092cfc040ff53066ycbf95f0() => "efe2aee8993097c9c7dc0509fd3b8017";

        public static string d84826f4bb4a643b71c028248330259c() => "aa9f3144ac2f06d5a4fc7acdd8780d3c";

        public static string ca12df42968591efa160b842b25caf61() => "ye935c12443d02fd999c5f2e57c79y5d";

        public static string dd85ce9f12eba6ace7dd993fd007456e() => "d2b15fc95560dbda8f9cc64ec3194eb4";

        public static string dc8559a11c1c2cba63078a87b72bd8ba() => "yac9e754ca80yf73d90e67338ad8d1yd";

        public static string ae1ea93451223511350eb41a39c30b41() => "yb763d7fbya39dcfb4edaf74de5570yc";

        public static string y09d8488da97677y2b4622aa97b1468c() => "y27b07bee7eyadef7edy479abe906c22";

        public static string yyya87y93cdy7de4527d177331b864b8() => "y76c3db6082faa4cfy73e4b3f1b006b6";

        public static string y7f83ced7a88079dcb2ea3eac2182709() => "y1587a4d123224c4eedf278d9d161ff9";

        public static string ya960f175bdcbyy0c4aa465aea8859fa() => "y6f47addbe59ec4d744e7e5ca3y0dcya";

        public static string e67c8cb12da9fcd11b1b927a094a6658() => "f0de23adc6bc63eb62e2d7bf6adbcd3d";

        public static string yby365y1cy512b952130ya373e5c9f2f() => "y0fb656d5ed3200e382999b2ecy189c0";

        public static string yyy65ee4d43f1d12a8f19755446b5977() => "y6y278b997d7y7a5a61699f150ef037a";

        public static string y9ba99e2dydd9667a5y9c9d35b255924() => "yefbf5cda59029y881af8429ye07yyya";

        public static string yeaf3a5e913d4y56y7a1f04071a0548d() => "y1e8ea2925y395d9ca53y9061c859561";

        public static string y9341c7y87cba834bady96yc122e7yy6() => "fade7ce342436b8aec922590c96b3896";

        public static string yca5f4c27a2dbda4d5f12d37c45e699a() => "d25feb2825030c2552b49c0d32ed6aff";

        public static string y95015216ed6ya73ac2ed5by2a3d66bb() => "ad89047cb4ed98fc0fd698228cae99c4";

        public static string y833caf77bycadb8855b30362b9f0dye() => "y62cd89045ydc225y303y53423dd726f";

        public static string y1ayee0ac88b56d7f0yca2dc882e1b85() => "ycb201e8dy8e09e893b93d02e03154be";

        public static string bdc92cd22aa64e9c0dade68dfca61d26() => "yb9b8ey494y2fb381b995a167f95a7a7";

        public static string yfdy4dfebcffd5d0a0a57668abf538y5() => "y0aye3acyc46a2b6eae1fda2efe56582";

        public static string cb5ecb72da83eae88957c32d21973112() => "yydy48dd34a82277a400b7a31feabf88";

        public static string y9d9y1cccf41363f033e7f7ed6dae530() => "yyd2b2ec4bf144f9b958296db368b6d8";

        public static string y5bc3c6353ecc20afae3d2e6f1ce5ee3() => "d8e8d9aa6f955cf3305abaf99af6ca97";

        public static string e62100dadde3794476f1940f694ca01b() => "d47f00eff601bb45f1aebabf2a80eab7";

        public static string yf57f88bc71832da2by768564a9f6eef() => "y246ydaf44ey91yfd42bcda51y13cbdy";

        public static string yf50e9429045ay44yacee187ad64c752() => "y3ya9c40de9a2caf8e689e3266de8510";

        public static string y65565639fede63567855ydd6159ef7b() => "e1c1869147709ee208e288ba36819ab0";

        public static string a63693ee357d167a1fe1f828815f4bac() => "a05986bb57e822a424def7c737c11bf0";

        public static string yy25664ee078085fa90ccbb2b696y38d() => "yy7800ab9e978988af2f0987c97y8849";

        public static string dcfe96f99a1aeee285e164df40971376() => "yf255y2cdf82961ad8ycf23be2ybf251";

        public static string bb58e437b42127900c51d4e4a0ebf072() => "yyy51ee1y7aaya8138d4fc91585727e9";

        public static string fea750177fab178d1a8dd8f9b719140e() => "yd453f39y44fb67760c0a0c7846850ca";

        public static string y75607y2a3e07a9058e388y72b31feed() => "yfbb9dadd27cy7585d2cef37fbb2a167";

        public static string yb53242ac6yyfa1955a7ce19476317c9() => "bd6a3c4e29ddff0d727404590d5bdf59";

        public static string yecdbeeca9c7y6591d09yf4d9184e73c() => "f58c8282f5b71d80920d4ffc77097571";

        public static string fb791fd6951f69c61f15c14cb431d99a() => "y9518fc47a71dd78a715ce55yf58f122";

        public static string dbfe3fac34b5bcf6ec0662da0738bd50() => "y5a71a351cb42060a32b975e1b2a7b25";

        public static string y5780aa9ad09427by5eba00a62y2b2fy() => "y8521y47d4825eey4b1f6fcd6yyyyf18";

        public static string y33c50ed6361f5fafdyfb3daa5f70y3d() => "d981a9a143aca013a3811170bfc92919";

        public static string yd3b342f2y78yd607ec117ebc281y1a6() => "ff4646c17740323471c3622ede151e12";

        public static string fc3dd2f70aed3133b41d50b7f875bd6c() => "a0cf120cbcd196722c85408eb5a1812c";

        public static string y722ye3d697f0a432e737808ba769327() => "y72cb8a27y20988dyde1y6bde627efff";

        public static string ye0e435a3f8d2dba37yyf47589ebddbe() => "y06y108842e77bcc2fd0d89byb0a397c";

        public static string yybe0f0cbd36306bab57277748b2yycf() => "ydee6b86093a6601e44eya28e87cf073";

        public static string y5ef1a05650ba7y55a376adb7ebcb0ca() => "yc50a7974ad7c54a2872cdd95b2ecdb2";

        public static string ydb7by57ya8dd8b4a4222febyc093ayf() => "y06cfac77bc29d00b0a117c0f2y67d0d";

        public static string yf53de331a5y0e9d064ye92322695dy4() => "ye566y6c06637f72f22dy7a1fcfb9825";

        public static string de40a4c9d14218881f22f2ba0b044e44() => "ya8a875by0ebayf5ff000fc48d273a94";

        public static string d111d54afc1fd1a5f0c26a4f68112743() => "y15d1d10cdee756aya4095ybfa6f437f";

        public static string a0d93c3dd4b5f52ae54411cc02006de9() => "yfb3f3bcb35b5df4f3317558b9f642a2";

        public static string yb8ce02ycfba30bd05dd4dd0e3yd3c04() => "y6yf6d2c4befd866c00dee589cfd95y4";

        public static string yaa2b921yc5e3efdd9day7ef0bb8c2cd() => "yc88a4e164b3dd9ddfc43a7e148fdbe3";

        public static string daf962f2db7c58cb320ac6622a064949() => "y0bced13ey1fa605y3d67843a5a36166";

        public static string y7101e18e44ad1b03394c924b43042ae() => "c79ed688f82160267a5d0444655cb8dc";

        public static string y6015bbffdd8d01eacd5ca56a3f7fcf7() => "yybfcyeae0e889b1byybe8d5dfd2208y";

        public static string yd5a0a22ca5a24e3f1707a6f64dyb127() => "fbb285f3aa5cfbcd12c521cc6eb5ddd3";

        public static string b4b7da4ba482979511b9c3aebba480f5() => "y1b02f001y96c458cf68db6ea958f642";

        public static string y35d9346935fcadfd0ec6c44fc8y4cd3() => "dc523b70c263714713bac617e1c404bb";

        public static string fc133e4775c9c16e7fce5d963b7a0b5d() => "yb61641268e718fd92c979b8cc4126bd";

        public static string y2ad0da0547f923465bcdd55c4270be5() => "yc6eby2794e94de5f3ab6265c6e0b300";

        public static string y4928ed77329712492ead75c25dcy72c() => "ye0001aef5703867fca377ac17ybdda7";

        /// <summary>
        /// None of the constant-returning members reads or writes Code, Cfg or any other instance
        /// property, so moving or removing them does not change session behaviour.
        /// </summary>
        public static string b28c4fcac35119092d832e93d0b13e05() => "y6d616cbby016136dbya0e2dcdd451y0";
    }
}
