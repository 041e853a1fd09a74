using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

using PhoneNumbers;
using DorraBex.RichTextFormatting;

namespace DorraBex {
  public static class LinkDetectTools {

    /** IANA top-level domains based from http://www.iana.org/domains/root/db.
        There are t more possible domains that we match, such as YouTube, but there are so many more
        random domains they don't match, so for now we will match over all of them.
        Note: we made edits to these domains in this list.
     */
    private const string IANA_TOP_LEVEL_DOMAINS =
        "(?:(?:aaa|aarp|abb|abbott|abogado|academy|accenture|accountant|accountants|aco|active|actor|ads|adult|aeg|aero|afl|agency|aig|airforce|airtel|allfinanz|alsace|" +
        "amica|amsterdam|android|apartments|app|apple|aquarelle|aramco|archi|army|arpa|arte|asia|associates|attorney|auction|audio|auto|autos|axa|azure|" +
        "a[cdefgilmoqrstuwxz])" +
          "|(?:band|bank|bar|barcelona|barclaycard|barclays|bargains|bauhaus|bayern|bbc|bbva|bcn|beats|beer|bentley|berlin|best|bet|bharti|bible|bid|bike|bing|bingo|" +
        "bio|biz|black|blackfriday|bloomberg|blue|bms|bmw|bnl|bnpparibas|boats|bom|bond|boo|boots|boutique|bradesco|bridgestone|broadway|broker|brother|" +
        "brussels|budapest|build|builders|business|buzz|bzh|b[abdefghijmnorstvwyz])" +
          "|(?:cab|cafe|cal|camera|camp|cancerresearch|canon|capetown|capital|car|caravan|cards|care|career|careers|cars|cartier|casa|cash|casino|cat|catering|cba|cbn|ceb|" +
        "center|ceo|cern|cfa|cfd|chanel|channel|chat|cheap|chloe|christmas|chrome|church|cipriani|cisco|citic|city|cityeats|claims|cleaning|click|clinic|" +
        "clothing|cloud|club|clubmed|coach|codes|coffee|college|cologne|com|commbank|community|company|computer|comsec|condos|construction|consulting|" +
        "contractors|cooking|cool|coop|corsica|country|coupons|courses|credit|creditcard|creditunion|cricket|crown|crs|cruises|csc|cuisinella|cymru|cyou|" +
        "c[acdfghiklmnoruvwxyz])" +
          "|(?:dabur|dad|dance|date|dating|datsun|day|dclk|deals|degree|delivery|dell|delta|democrat|dental|dentist|desi|design|dev|diamonds|diet|digital|direct|" +
        "directory|discount|dnp|docs|dog|doha|domains|doosan|download|drive|durban|dvag|d[ejkmoz])" +
          "|(?:earth|eat|edu|education|email|emerck|energy|engineer|engineering|enterprises|epson|equipment|erni|esq|estate|eurovision|eus|events|everbank|" +
        "exchange|expert|exposed|express|e[cegrstu])" +
          "|(?:fage|fail|fairwinds|faith|family|fan|fans|farm|fashion|feedback|ferrero|film|final|finance|financial|firmdale|fish|fishing|fit|fitness|flights|" +
        "florist|flowers|flsmidth|fly|foo|football|forex|forsale|forum|foundation|frl|frogans|fund|furniture|futbol|fyi|f[ijkmor])" +
          "|(?:gal|gallery|game|garden|gbiz|gdn|gea|gent|genting|ggee|gift|gifts|gives|giving|glass|gle|global|globo|gmail|gmo|gmx|gold|goldpoint|golf|goo|goog|" +
        "google|gop|gov|grainger|graphics|gratis|green|gripe|group|gucci|guge|guide|guitars|guru|g[abdefghilmnpqrstuwy])" +
          "|(?:hamburg|hangout|haus|healthcare|help|here|hermes|hiphop|hitachi|hiv|hockey|holdings|holiday|homedepot|homes|honda|horse|host|hosting|hoteles|hotmail|" +
        "house|how|hsbc|hyundai|h[kmnrtu])" +
          "|(?:ibm|icbc|ice|icu|ifm|iinet|immo|immobilien|industries|infiniti|info|ing|ink|institute|insure|int|international|investments|ipiranga|irish|ist|istanbul|" +
        "itau|iwc|i[delmnoqrst])" +
          "|(?:jaguar|java|jcb|jetzt|jewelry|jlc|jll|jobs|joburg|jprs|juegos|j[emop])" +
          "|(?:kaufen|kddi|kia|kim|kinder|kitchen|kiwi|koeln|komatsu|krd|kred|kyoto|k[eghimnprwyz])" +
          "|(?:lacaixa|lancaster|land|landrover|lasalle|lat|latrobe|law|lawyer|lds|lease|leclerc|legal|lexus|lgbt|liaison|lidl|life|lifestyle|lighting|limited|limo|" +
        "linde|link|live|lixil|loan|loans|lol|london|lotte|lotto|love|ltd|ltda|lupin|luxe|luxury|l[abcikrstuvy])" +
          "|(?:madrid|maif|maison|man|management|mango|market|marketing|markets|marriott|mba|media|meet|melbourne|meme|memorial|men|menu|meo|miami|microsoft|mil|mini|" +
        "mma|mobi|moda|moe|moi|mom|monash|money|montblanc|mormon|mortgage|moscow|motorcycles|mov|movie|movistar|mtn|mtpc|mtr|museum|mutuelle|" +
        "m[acdeghklmnopqrstuvwxyz])" +
          "|(?:nadex|nagoya|name|navy|nec|net|netbank|network|neustar|new|news|nexus|ngo|nhk|nico|ninja|nissan|nokia|nra|nrw|ntt|nyc|n[acefgilopruz])" +
          "|(?:obi|office|okinawa|omega|one|ong|onl|online|ooo|oracle|orange|org|organic|osaka|otsuka|ovh|om)" +
          "|(?:page|panerai|paris|partners|parts|party|pet|pharmacy|philips|photo|photography|photos|physio|piaget|pics|pictet|pictures|ping|pink|pizza|place|play|" +
        "playstation|plumbing|plus|pohl|poker|porn|post|praxi|press|pro|prod|productions|prof|properties|property|protection|pub|p[aefghklmnrstwy])" +
          "|(?:qpon|quebec|qa)" +
          "|(?:racing|realtor|realty|recipes|red|redstone|rehab|reise|reisen|reit|ren|rent|rentals|repair|report|republican|rest|restaurant|review|reviews|rich|ricoh|" +
        "rio|rip|rocher|rocks|rodeo|rsvp|ruhr|run|rwe|ryukyu|r[eosuw])" +
          "|(?:saarland|sakura|sale|samsung|sandvik|sandvikcoromant|sanofi|sap|sapo|sarl|saxo|sbs|sca|scb|schmidt|scholarships|school|schule|schwarz|science|scor|" +
        "scot|seat|security|seek|sener|services|seven|sew|sex|sexy|shiksha|shoes|show|shriram|singles|site|ski|sky|skype|sncf|soccer|social|software|sohu|solar|" +
        "solutions|sony|soy|space|spiegel|spreadbetting|srl|stada|starhub|statoil|stc|stcgroup|stockholm|studio|study|style|sucks|supplies|supply|support|surf|" +
        "surgery|suzuki|swatch|swiss|sydney|systems|s[abcdeghijklmnortuvxyz])" +
          "|(?:tab|taipei|tatamotors|tatar|tattoo|tax|taxi|team|tech|technology|tel|telefonica|temasek|tennis|thd|theater|theatre|tickets|tienda|tips|tires|tirol|" +
        "today|tokyo|tools|top|toray|toshiba|tours|town|toyota|toys|trade|trading|training|travel|trust|tui|t[cdfghjklmnortvwz])" +
          "|(?:ubs|university|uno|uol|u[agksyz])" +
          "|(?:vacations|vana|vegas|ventures|versicherung|vet|viajes|video|villas|vin|virgin|vision|vista|vistaprint|viva|vlaanderen|vodka|vote|voting|voto|voyage|" +
        "v[aceginu])" +
          "|(?:wales|walter|wang|watch|webcam|website|wed|wedding|weir|whoswho|wien|wiki|williamhill|win|windows|wine|wme|work|works|world|wtc|wtf|w[fs])" +
          "|(?:ελ|бел|дети|ком|мкд|мон|москва|онлайн|орг|рус|рф|сайт|срб|укр|қаз|հայ|קום|ارامكو|الاردن|الجزائر|السعودية|المغرب|امارات|ایران|بازار|بھارت|تونس|" +
        "سودان|سورية|شبكة|عراق|عمان|فلسطين|قطر|كوم|مصر|مليسيا|موقع|कॉम|नेट|भारत|संगठन|ভারত|ਭਾਰਤ|ભારત|இந்தியா|இலங்கை|சிங்கப்பூர்|భారత్|ලංකා|คอม|ไทย|გე|みんな|グーグル|コム|世界|" +
        "中信|中国|中國|中文网|企业|佛山|信息|健康|八卦|公司|公益|台湾|台灣|商城|商店|商标|在线|大拿|娱乐|工行|广东|慈善|我爱你|手机|政务|政府|新加坡|新闻|时尚|机构|淡马锡|游戏|" +
        "点看|移动|组织机构|网址|网店|网络|谷歌|集团|飞利浦|餐厅|香港|닷넷|닷컴|삼성|한국|" +
        "xbox|xerox|xin|xn--11b4c3d|xn--1qqw23a|xn--30rr7y|xn--3bst00m|xn--3ds443g|xn--3e0b707e|xn--3pxu8k|xn--42c2d9a|xn--45brj9c|xn--45q11c|xn--4gbrim|" +
        "xn--55qw42g|xn--55qx5d|xn--6frz82g|xn--6qq986b3xl|xn--80adxhks|xn--80ao21a|xn--80asehdb|xn--80aswg|xn--90a3ac|xn--90ais|xn--9dbq2a|xn--9et52u|" +
        "xn--b4w605ferd|xn--c1avg|xn--c2br7g|xn--cg4bki|xn--clchc0ea0b2g2a9gcd|xn--czr694b|xn--czrs0t|xn--czru2d|xn--d1acj3b|xn--d1alf|xn--efvy88h|" +
        "xn--estv75g|xn--fhbei|xn--fiq228c5hs|xn--fiq64b|xn--fiqs8s|xn--fiqz9s|xn--fjq720a|xn--flw351e|xn--fpcrj9c3d|xn--fzc2c9e2c|xn--gecrj9c|xn--h2brj9c|" +
        "xn--hxt814e|xn--i1b6b1a6a2e|xn--imr513n|xn--io0a7i|xn--j1aef|xn--j1amh|xn--j6w193g|xn--kcrx77d1x4a|xn--kprw13d|xn--kpry57d|xn--kput3i|xn--l1acc|" +
        "xn--lgbbat1ad8j|xn--mgb9awbf|xn--mgba3a3ejt|xn--mgba3a4f16a|xn--mgbaam7a8h|xn--mgbab2bd|xn--mgbayh7gpa|xn--mgbbh1a71e|xn--mgbc0a9azcg|xn--mgberp4a5d4ar|" +
        "xn--mgbpl2fh|xn--mgbtx2b|xn--mgbx4cd0ab|xn--mk1bu44c|xn--mxtq1m|xn--ngbc5azd|xn--node|xn--nqv7f|xn--nqv7fs00ema|xn--nyqy26a|xn--o3cw4h|xn--ogbpf8fl|" +
        "xn--p1acf|xn--p1ai|xn--pgbs0dh|xn--pssy2u|xn--q9jyb4c|xn--qcka1pmc|xn--qxam|xn--rhqv96g|xn--s9brj9c|xn--ses554g|xn--t60b56a|xn--tckwe|xn--unup4y|" +
        "xn--vermgensberater-ctb|xn--vermgensberatung-pwb|xn--vhquv|xn--vuq861b|xn--wgbh1c|xn--wgbl6a|xn--xhq521b|xn--xkc2al3hye2a|xn--xkc2dl3a5ee0h|xn--y9a3aq|" +
        "xn--yfro4i67o|xn--ygbi2ammx|xn--zfr164b|" +
        "xperia|xxx|xyz)" +
          "|(?:yachts|yamaxun|yandex|yodobashi|yoga|yokohama|youtube|y[et])" +
          "|(?:zara|zip|zone|zuerich|z[amw]))";

    /**
     * Characters valid in Unicode words.
     */
    private const string UCS_WORD =
        "[\u00A1-\u1FFF\u200B-\u2027\u202A-\u202E\u2030-\u2FFF\u3001-\uD7FF\uF900-\uFDCF\uFDF0-\uFFEF]|(?:[\uD800-\uDB7F][\uDC00-\uDFFD])";

    /**
     * Valid label characters.
     */
    private const string LABEL_WORD =
        "[a-zA-Z0-9]|" +
        UCS_WORD;

    /*
     * Top domain part of a domain name must contain at least one valid Unicode
     * character in order to exclude domains like 1.1.
     */
    private const string TLD_WORD =
        "[a-zA-Z]|" +
        UCS_WORD;
    /**
     * Valid hex characters
     */
    private const string HEX_ALPHA = "[a-fA-F]";
    private const string HEX_NUMERAL = "[0-9]";

    /**
     * Characters that disable LTR
     */
    public const string UNICODE_DIRECTION_OVERRIDE =
        "[\u2066-\u2069\u202A-\u202E]";

    /*
     * Regular expression pattern to match all IANA top-level domains for web domains
     * in their IDN Punycode representation.
     *
     * Ex: xn--ogbpf8fl, xn--mgbtf8fl, xn--11b4c3d
     */
    private const string IRI_LABEL = "(?:" + LABEL_WORD + ")(?:(?:" + LABEL_WORD + "|[\\-_]){0,61}(?:" + LABEL_WORD + "))?";
    private const string PUNYCODE_TLD = "xn--[\\w\\-]{0,58}" + "\\w";

    /**
     * Valid URL TLD characters.
     *
     * Extended TLDs should also match so that autocreating an app from the autolinking doesn't
     * crash.
     */
    private const string TLD =
      "(" + PUNYCODE_TLD +
      "|(" +
        // Allow a-z and Unicode characters C0-EFFFF at least twice
        TLD_WORD + "){2,63})";

    private const string HOST_NAME =
      "(" + IRI_LABEL + "\\.)+" +
        TLD;

    /**
     * Valid relaxed URL TLD characters.
     *
     * Extended TLDs should also match so that autocreating an app from the autolinking doesn't
     * crash.
     */
    private const string RELAXED_TLD =
      "(?<tld>" + PUNYCODE_TLD +
      "|(?:" +
        // Allow a-z and Unicode characters C0-EFFFF at least twice
        TLD_WORD + "){2,63})";

    private const string RELAXED_HOST_NAME =
      "(" + IRI_LABEL + "\\.)+" +
        RELAXED_TLD;

    /**
     * A web url protocol.
     */
    private const string PROTOCOL = "(?i:http|https|rtsp|ftp)://";

    private const string WORD_BOUNDARY_BEGIN = @"(?:\b|^|(?<=_))";
    private const string WORD_BOUNDARY_END = @"(?=\W|$|_)";

    private const string USER_INFO = "(?:[a-zA-Z0-9$\\-_.+!*'(),;?&=]|(?:%[a-fA-F0-9]{2})){1,64}" +
        "(?::(?:[a-zA-Z0-9$\\-_.+!*'(),;?&=]|(?:%[a-fA-F0-9]{2})){1,25})?@";

    private const string PORT_NUMBER = ":\\d{1,5}";

    private const string QUERY_STARTERS = @"[/?#]";

    /**
     * Regular expression pattern to match url for path (valid url chars) and query (path is followed by ? and one or more url chars)
     */
    private const string PATH_AND_QUERY =
      "[/?#]" + // starts either with / or with ? or with #
      "(?:(?:(?:" + LABEL_WORD + "|[;/?:@&=#~$|\\[\\]\\-.+!*'(),_]))" // allowed chars
      + "|(?:%[a-fA-F0-9]{2}))*"; // percent encoded Ex: %40 %e0

    private const string STRICT_TLD =
      "(?:" + IANA_TOP_LEVEL_DOMAINS + "|" + PUNYCODE_TLD + ")";

    private const string RELAXED_DOMAIN_NAME =
      "(?:" + RELAXED_HOST_NAME + "|" + STRICT_TLD + ")";

    /*
     * A word boundary followed by a full domain (lenient domain matching; MatchAllLinks keeps it
     * only when its top-level domain, the "tld" group, is an IANA one) or localhost, then an
     * optional port and an optional path and/or query. No user info: without a protocol that is
     * an email address, which EmailsProcessor detects.
     */
    private const string WEB_URL_WITHOUT_PROTOCOL =
        WORD_BOUNDARY_BEGIN +
        "((?:(" + RELAXED_HOST_NAME + ")|" +
        "(?:localhost))" +
        "(" + PORT_NUMBER + ")?(?=" + QUERY_STARTERS + "|\\b|\\s|\\z)" +
        "(" + PATH_AND_QUERY + ")?" + ")" + WORD_BOUNDARY_END;

    /*
     * A word boundary followed by a URL that is one of the following:
     * - A full domain, localhost, an IP address or four labels, prefixed with a protocol, then an
     *   optional port and an optional path and/or query
     * - A relaxed domain with a port and optional path and/or query
     */
    private const string WEB_URL_WITH_PROTOCOL =
          WORD_BOUNDARY_BEGIN +
            "((?:" + PROTOCOL + "(?:" + USER_INFO + ")?(?:(" + HOST_NAME + "|" +
                    "(?:" + IRI_LABEL + "\\.)+localhost)" +
                    "|(?:(\\d{1,3}\\.){3}\\d{1,3})|" +
                    "(?:(?:(?:" + LABEL_WORD + ")+(?:(?:" + LABEL_WORD + "|[\\-_]){0,61}(?:" + LABEL_WORD + "))?" +
                    "\\.){3}(?:(" + PUNYCODE_TLD + "|" + "(?:" + TLD_WORD + "){2,63})))" +
                    "(?=\\b|$|_|/))" + "(?:" + PORT_NUMBER + ")?(?=\\b|\\s|\\z)" +
                    "(?:" + PATH_AND_QUERY + ")?" + "|" +
                    "(($|" + @"[^.,!?\s]|[/?#]+)" + // some path or query - punctuation or whitespace chars cannot follow a domain name immediately
                    ")((?:(?:(?:" + LABEL_WORD + ")+(?:(?:" + LABEL_WORD + "|[\\-_]){0,61}(?:" + LABEL_WORD + "))?" +
                    "\\.))+" + // full domain match
                    "(" + PUNYCODE_TLD + // any punycode tld
                    "|(?:" + TLD_WORD + "){2,63})" + // any valid top-level domain - at least xx.xx (xx must respect top level domain rules)
                    PORT_NUMBER + // any port
                    "([/?#](?:(?:" + LABEL_WORD +
                    @"|[;/?:@&=#~$|\[\]\-.+!*'(),_ ])|(?:%[a-fA-F0-9]{2}))*)?" + // any path or query
                    ")))" +
                    WORD_BOUNDARY_END;

#if (__ANDROID__)
    private const string AUTOLINK_WEB_URL_REGEX_STRING = "(?:" + WEB_URL_WITH_PROTOCOL + ")"
#else
    private const string AUTOLINK_WEB_URL_REGEX_STRING = "(?:" + WEB_URL_WITHOUT_PROTOCOL + ")"
#endif
      + "|" + "(?:" + WEB_URL_WITH_PROTOCOL + ")";

    public static readonly Regex INTERN_URL = new Regex("((?:\\b|^|(?<=_))(((#|t|T|d|D|p|P|s|S)([0-9]{3,16}))" +
        "|([0-9a-fA-F]{8,40}))(?=\\W|$|_))");

    public static readonly Regex AUTOLINK_WEB_URL =
        new Regex(AUTOLINK_WEB_URL_REGEX_STRING);

    private static readonly Regex QUALIFIED_URL_PATTERN =
        new Regex("(?:" + AUTOLINK_WEB_URL_REGEX_STRING + ")");

    // Anchored, so that a whole name is tried against the list ("community", not its "com").
    private static readonly Regex STRICT_TLD_PATTERN = new Regex("^(?:" + STRICT_TLD + ")$");

    private static readonly Regex HEX_ALPHA_PATTERN = new Regex(HEX_ALPHA);
    private static readonly Regex HEX_NUMERAL_PATTERN = new Regex(HEX_NUMERAL);

    public static readonly Regex UNICODE_DIRECTION_PATTERN = new Regex(UNICODE_DIRECTION_OVERRIDE);
    private static readonly string[] WEB_URL_SCHEMES = new string[] { "http://", "https://", "rtsp://", "ftp://" };
    private static readonly string[] BUNNY_SCHEMES = new string[] { "https://www.devtools.example/intern/bunny/?q=" };
    private static readonly string RAW_REVISION_PREFIX = "hash%20";

    private static readonly string ENDING_PUNCTUATION = ".,!?";

    private static
      readonly (string leftBraces, string rightBraces) PARENTHESES_PAIRED_CHARACTER_SET =
        ("({[", ")}]");

    private static readonly (string leftBraces, string rightBraces) MARKUP_PAIRED_CHARACTER_SET = ("*~-_", "*~-_");

    private static
      readonly (string leftBraces, string rightBraces) PARENTHESES_AND_MARKUP_PAIRED_CHARACTER_SET =
        (PARENTHESES_PAIRED_CHARACTER_SET.leftBraces + MARKUP_PAIRED_CHARACTER_SET.leftBraces,
         PARENTHESES_PAIRED_CHARACTER_SET.rightBraces + MARKUP_PAIRED_CHARACTER_SET.rightBraces);

    public const int MAX_LINKIFIED_TEXT_LENGTH = 4096;

    /**
     * Characters valid in an email address word.
     */
    private const string EMAIL_WORD = LABEL_WORD + "|[\\+\\-_%']";

    /**
     * Email address: local part.
     *
     * Ex: "myPerfectGuy"
     */
    private const string EMAIL_ADDRESS_LOCAL_PART =
        WORD_BOUNDARY_BEGIN +
        "(?:" + EMAIL_WORD + ")" + "+(?:" + "(?:" + EMAIL_WORD + ")" + ")*";

    /**
     * Email address: domain part.
     *
     * Ex: "www.mycooldomain.co.uk"
     */
    private static readonly string EMAIL_ADDRESS_DOMAIN =
        ""
        + "@"
        + "(?:" + LABEL_WORD + ")(?:(?:" + LABEL_WORD + "|\\-){0,64}(?:" + LABEL_WORD + "))?"
        + "(?:\\.(?:" + LABEL_WORD + ")(?:(?:" + LABEL_WORD + "|\\-){0,25}(?:" + LABEL_WORD + "))?)+";

    /**
     * Email address: start & end lookaround.
     *
     * Ex: "?myPerfectGuy@www.mycooldomain.co.uk?" (looks if there's the begin & end markers)
     */
    public static readonly Regex AUTOLINK_EMAIL_ADDRESS = new Regex(
        "(("
        + EMAIL_ADDRESS_LOCAL_PART
        + EMAIL_ADDRESS_DOMAIN
        + ")(?=\\W|$|_))");

    /**
     * Email address: simple local & global parts matching
     *
     * Ex: "myPerfectGuy@www.mycooldomain.co.uk"
     */
    public static readonly Regex EMAIL_ADDRESS = new Regex(@"[a-zA-Z0-9\+\._\%\-\+]{1,256}\@[a-zA-Z0-9][a-zA-Z0-9\-]{0,64}(\.[a-zA-Z0-9][a-zA-Z0-9\-]{0,25})+");

     /**
      * Phone regular expression to match international and local numbers.
      */
     public static readonly Regex PHONE = new Regex(@"(\+[0-9]+[\- \.]*)?(\([0-9]+\)[\- \.]*)?([0-9][0-9\- \.]+[0-9])");

    private static readonly Regex ProtocolRegex = new Regex("^[a-z]+:", RegexOptions.CultureInvariant | RegexOptions.IgnoreCase | RegexOptions.Compiled);

    private static readonly PhoneNumbers.PhoneNumberUtil PhoneNumberUtilsInstance = PhoneNumbers.PhoneNumberUtil.GetInstance();

    public static IEnumerable<TextParserResult> MatchAllLinks(string text, bool matchInternalLinks) {
      return MatchAllLinks(text, matchInternalLinks, 0, text.Length);
    }

    public static IEnumerable<TextParserResult> MatchAllLinks(string text, bool matchInternalLinks, int beginning,
        int length) {
      using var profiler = new Profiler("UI.MatchAllLinks");
      if (string.IsNullOrEmpty(text)) {
        yield break;
      }

      length = Math.Min(length, MAX_LINKIFIED_TEXT_LENGTH);

      int currentBeginning = beginning;
      // use var match = to create breakpoint and test regex noting there can be >1 match and the code
      // considers this effectively a `forEach`
      do {
        var match = AUTOLINK_WEB_URL.Match(text, currentBeginning, length - (currentBeginning - beginning));
        if (!match.Success) {
          break;
        }

        currentBeginning = match.Index + match.Length;
        // A domain found without protocol counts only with an IANA top-level domain.
        string topLevelDomain = match.Groups["tld"].Value;
        if (!string.IsNullOrEmpty(topLevelDomain)
            && STRICT_TLD_PATTERN.Match(topLevelDomain).Length != topLevelDomain.Length) {
          continue;
        }

        int start = match.Index;
        int end = match.Index + match.Length;
        var firstLastIndices = FindUpdatedUrlRegion(text, start, end);
        if (firstLastIndices == null) {
          continue;
        }
        (start, end) = firstLastIndices.Value;

        string prefixUrl = MakeUrl(text.Substring(start, end - start), WEB_URL_SCHEMES);
        yield return new TextParserResult(start, end - start, RichTextFormat.WebLink, text, prefixUrl);
      } while (currentBeginning < beginning + length);

      if (matchInternalLinks) {
        foreach (var result in MatchInternLinks(text, beginning, length)) {
          yield return result;
        }
      }
    }

    private static IEnumerable<TextParserResult> MatchInternLinks(string text, int beginning,
        int length) {
      int currentBeginning = beginning;
      do {
        var match = INTERN_URL.Match(text, currentBeginning, length - (currentBeginning - beginning));
        if (!match.Success) {
          break;
        }

        currentBeginning = match.Index + match.Length;

        int start = match.Index;
        int end = match.Index + match.Length;
        var prefix = "";

        // regex capture group 6 holds a raw hash
        var rawHash = match.Groups.Count > 6 ? match.Groups[6].Value : null;
        if (!(string.IsNullOrEmpty(rawHash))) {
          if (!HEX_ALPHA_PATTERN.IsMatch(rawHash) || !HEX_NUMERAL_PATTERN.IsMatch(rawHash)) {
            // skip hashes that do not have a letter and a number
            continue;
          } else {
            // prefix raw hashes with special separator
            prefix = RAW_REVISION_PREFIX;
          }
        }

        string bunnyUrl = MakeUrl(prefix + Uri.EscapeDataString(text.Substring(start, end - start)), BUNNY_SCHEMES);
        yield return new TextParserResult(start, end - start, RichTextFormat.WebLink, text, bunnyUrl);
      } while (currentBeginning < beginning + length);
    }

    private static (int, int)? FindUpdatedUrlRegion(string inputText, int matchStart, int matchEnd) {
      if (matchStart != 0 && inputText[matchStart - 1] == '@') {
        return null;
      }

      if (inputText.Length > matchEnd && inputText[matchEnd] == '/') {
        matchEnd += 1;
      } else {
        while (ENDING_PUNCTUATION.IndexOf(inputText[matchEnd - 1]) != -1) {
          matchEnd -= 1;
        }
      }

      // Handle parentheses, braces & markup chars (resolve if they are paired)
      return ResolvePairedChars(inputText, matchStart, matchEnd, PARENTHESES_AND_MARKUP_PAIRED_CHARACTER_SET);
    }

    /// <summary>
    /// Given a url makes it qualified by prefixing it with one of WEB_URL_SCHEMES
    /// </summary>
    /// <param name="url"></param>
    /// <returns></returns>
    private static string MakeUrl(string url) {
      return MakeUrl(url, WEB_URL_SCHEMES);
    }

    /// <summary>
    /// Given a url makes it qualified by prefixing it with one of `prefixes` if needed.
    /// </summary>
    /// <param name="url"></param>
    /// <param name="prefixes">the array list of prefixes to test for</param>
    /// <returns></returns>
    private static string MakeUrl(string url, IReadOnlyList<string> prefixes) {
      bool scheme = false;
      foreach (var prefix in prefixes) {
        // ignoring the case, if this is not an equal `region` of the prefix
        // then skip it
        if (url.RegionMatches(true, 0, prefix, 0, prefix.Length) == false) {
          continue;
        }

        // at this point we know we have a matching prefix
        scheme = true; // matched
        // next we check if case is incorrect, exactly matches will close the wrapped
        // foreach loop
        if (url.RegionMatches(false, 0,prefix, 0, prefix.Length) == false) {
          // when the speicifc case is wrong, we need to ensure the desired `prefix` will lead this url
          url = prefix + url.Substring(prefix.Length); // matched the wrong case
        }
        break;
      }

      if (!scheme) {
        url = prefixes[0] + url; // prepend the default
      }

      return url;
    }

    private static IReadOnlyList<string> MatchFullyQualifiedLinks(string text, bool firstMatchOnly) {
      if (string.IsNullOrEmpty(text)) {
        return new List<string>();
      }

      text = (text.Length > MAX_LINKIFIED_TEXT_LENGTH) ? text.Substring(0, MAX_LINKIFIED_TEXT_LENGTH) : text;

      var urls = new HashSet<string>();

      var urlMatches = QUALIFIED_URL_PATTERN.Matches(text);

      foreach (Match match in urlMatches.OfType<Match>()) {
        var (start, end) = FindUpdatedUrlRegion(text, match.Index, match.Index + match.Length) ?? (0, 0);
        if (end == 0) continue;

        string url = text.Substring(start, end - start);

        bool schemeMatch = false;
        foreach (var scheme in WEB_URL_SCHEMES) {
          if (url.RegionMatches(true, 0, scheme, 0, scheme.Length)) {
            schemeMatch = true;
            break;
          }
        }

        if (!schemeMatch) continue;

        urls.Add(url);

        if (firstMatchOnly) {
          return urls.ToList();
        }
      }
      return urls.ToList();
    }

    /**
     * Significantly faster version of regionMatches for beginning of strings. If this turns out to be bad in some
     * language compatibility manner, we can revert to using the java native String.regionMatches and accept
     * the performance loss.
     *
     * @param this the string to search over
     * @param ignoreCase if true, ignore case when comparing characters
     * @param startIndex index on 'this' to begin searching
     * @param other regex to look for
     * @param otherStartIndex index on 'other' to begin searching
     * @param length number of characters to compare
     * @return true if the specified subregion of this string matches the specified subregion of the other string
     */
    private static bool RegionMatches(this string @this, bool ignoreCase, int startIndex, string other,
        int otherStartIndex, int length) {
      bool IsEqual(char a, char b) => ignoreCase ? Char.ToLower(a) == Char.ToLower(b) : a == b;

      if (startIndex + length > @this.Length || otherStartIndex + length > other.Length) {
        return false;
      }

      for (int i = 0; i < length; ++i) {
        if (!IsEqual(@this[startIndex + i], other[otherStartIndex + i])) {
          return false;
        }
      }
      return true;
    }

    /**
     * Get the first fully qualified URL found in 'text', with its scheme normalized.
     *
     * @return the qualified URL, or null if none was found
     */
    public static string MatchFullyQualifiedLink(string text) {
      var links = MatchFullyQualifiedLinks(text, true);
      string firstLink = links.FirstOrDefault();

      return (firstLink != null) ? MakeUrl(firstLink) : null;
    }

    /**
     * Get list of qualified URLs
     */
    public static IReadOnlyList<string> MatchFullyQualifiedLinks(string text) {
      var urls = MatchFullyQualifiedLinks(text, false);

      var result = new HashSet<string>();
      foreach (var url in urls) {
        string qualifiedUrl = MakeUrl(url);
        result.Add(qualifiedUrl);
      }

      return result.ToList();
    }

    /**
     * Resolve whether `s[left]` and `s[right - 1]` are one of the predefined
     * `charPairs`.
     *
     * e.g: s[left] is '(' and s[right - 1] is ')'
     */
    private static (int left, int right) ResolvePairedChars(
        string s, int left, int right, (string leftBraces, string rightBraces) charPairs) {
      bool IsPair(char? leftBrace, char? rightBrace) {
        if (leftBrace == null || rightBrace == null) {
          return false;
        }

        var index = charPairs.leftBraces.IndexOf(leftBrace.Value);
        var rightIndex = charPairs.rightBraces.IndexOf(rightBrace.Value);
        return index >= 0 && rightIndex >= 0 && index == rightIndex;
      }

      // If there are more closing paired chars than opening paired chars from `right` position to `left` position
      // we want to exclude the last character of the url, because the pattern is to closely match urls
      bool IsTrailingBrace(string input, int start, int end, char rightBrace) {
        var index = charPairs.rightBraces.IndexOf(rightBrace);
        if (index == -1) {
          return false;
        }

        var leftBrace = charPairs.leftBraces[index];
        string section = input.Substring(start, end - start);
        int rightBraceCount = section.Count(x => x == rightBrace);
        int leftBraceCount = section.Count(x => x == leftBrace);

        return rightBraceCount > leftBraceCount;
      }

      var leftBraceChar = (left == 0) ? (char?)null : s[left - 1];
      var rightBraceChar = (right == s.Length) ? (char?)null : s[right];

      var leftChar = s[left];
      var rightChar = s[right - 1];

      if (IsPair(leftBraceChar, rightBraceChar)) {
        return (left, right);
      }

      if (IsPair(leftBraceChar, rightChar)) {
        return (left, right - 1);
      }

      if (IsPair(leftChar, rightBraceChar)) {
        return (left + 1, right);
      }

      if (IsPair(leftChar, rightChar)) {
        return (left + 1, right - 1);
      }

      if (IsTrailingBrace(s, left, right, rightChar)) {
        return (left, right - 1);
      }

      return (left, right);
    }

    public static string InferUriScheme(string uriString) {
      if (ProtocolRegex.IsMatch(uriString)) {
        return uriString;
      }

      TextParserResult match = LinkDetectTools.MatchAllLinks(uriString, false).FirstOrDefault();
      if (match != null) {
        return match.AuxiliaryInfo;
      }

      return MailTo + uriString;
    }

    public const string MailTo = "mailto:";

    public static IEnumerable<TextParserResult> MatchAllEmails(string text, int beginning, int length) {
      if (string.IsNullOrEmpty(text)) {
        yield break;
      }

      length = Math.Min(length, MAX_LINKIFIED_TEXT_LENGTH);
      int currentBeginning = beginning;
      // use var match = to create breakpoint and test regex noting there can be >1 match and the code
      // considers this effectively a `forEach`
      do {
        var match = EMAIL_ADDRESS.Match(text, currentBeginning, length - (currentBeginning - beginning));
        if (!match.Success) {
          break;
        }

        currentBeginning = match.Index + match.Length;
        if (AUTOLINK_EMAIL_ADDRESS.IsMatch(match.Value)) {
          yield return new TextParserResult(match.Index, match.Length, RichTextFormat.Email, text, (string)null);
        }
      } while (currentBeginning < beginning + length);
    }

    public static IEnumerable<TextParserResult> MatchAllPhoneNumbers(string text) {
      if (string.IsNullOrEmpty(text)) {
        yield break;
      }

      var matches = PhoneNumberUtilsInstance.FindNumbers(text, null);
      var phoneNumberFormat = PhoneNumbers.PhoneNumberFormat.E164;
      foreach (var match in matches) {
        // don't match any phone number if it starts after MAX_LINKIFIED_TEXT_LENGTH cut
        if (match.Start >= MAX_LINKIFIED_TEXT_LENGTH) {
          break;
        }

        // format the phone number and create a TextParserResult
        var auxInfo = PhoneNumberUtilsInstance.Format(match.Number, phoneNumberFormat);
        yield return new TextParserResult(match.Start, match.Length, RichTextFormat.PhoneNumber, text, auxInfo);
      }
    }
  }

}
