namespace Windows.Globalization;
#pragma warning disable 0169 // The field 'type::fieldName' is never used
#pragma warning disable 0649 // Field 'field' is never assigned to, and will always have its default value 'value'
[WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
public static partial class NumeralSystemIdentifiers
{
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjRef;
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _statics2ObjRef;
    /// <summary>Gets the numeral system that uses the numbers 0, 1, 2, 3, 4, 5, 6, 7, 8, and 9 as the numeric symbols. This numeral system is used by the Arabic language and locales.</summary>
    /// <returns>Returns "Arab".</returns>
    public static string Arab => global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.Arab(_objRef_Windows_Globalization_INumeralSystemIdentifiersStatics);
    /// <summary>Gets the Eastern Arabic numeral system that uses the numbers of 0۰, 1۱, 2۲, 3۳, 4۴, 5۵, 6۶, 7۷, 8۸, and 9۹ as the numeric symbols. This numeral system is used by the Urdu language and locales.</summary>
    /// <returns>Returns "ArabExt".</returns>
    public static string ArabExt => global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.ArabExt(_objRef_Windows_Globalization_INumeralSystemIdentifiersStatics);
    /// <summary>Gets the Balinese numeral system that uses the numbers of 0᭐, 1᭑, 2᭒, 3᭓, 4᭔, 5᭕, 6᭖, 7᭗, 8᭘, and 9᭙ as the the numeric symbols. This numeral system is used by the Balinese language and locales.</summary>
    /// <returns>Returns "Bali".</returns>
    public static string Bali => global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.Bali(_objRef_Windows_Globalization_INumeralSystemIdentifiersStatics);
    /// <summary>Gets the Bengali numeral system that uses the numbers of 0০, 1১, 2২, 3৩, 4৪, 5৫, 6৬, 7৭, 8৮, and 9৯ as the numeral symbols. This numeral system is used by the Bengali language and locales.</summary>
    /// <returns>Returns "Beng".</returns>
    public static string Beng => global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.Beng(_objRef_Windows_Globalization_INumeralSystemIdentifiersStatics);
    /// <summary>Gets the Brahmi numeral system that uses the numbers of 0𑁦, 1𑁧, 2𑁨, 3𑁩, 4𑁪, 5𑁫, 6𑁬, 7𑁭, 8𑁮, and 9𑁯 as the numeral symbols.</summary>
    /// <returns>Returns "Brah".</returns>
    public static string Brah => global::ABI.Windows.Globalization.INumeralSystemIdentifiersStatics2Methods.Brah(_objRef_Windows_Globalization_INumeralSystemIdentifiersStatics2);
    /// <summary>Gets the Cham numeral system that uses the numbers of 0꩐, 1꩑, 2꩒, 3꩓, 4꩔, 5꩕, 6꩖, 7꩗, 8꩘, and 9꩙ as the numeral systems.</summary>
    /// <returns>Returns "Cham".</returns>
    public static string Cham => global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.Cham(_objRef_Windows_Globalization_INumeralSystemIdentifiersStatics);
    /// <summary>Gets the Devanagari numeral system that uses the numbers of 0०, 1१, 2२, 3३, 4४, 5५, 6६, 7७, 8८, and 9९ as the numeral symbols. This numeral system is used by the Hindi, Sanskrit, and Marathi languages and locales.</summary>
    /// <returns>Returns "Deva".</returns>
    public static string Deva => global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.Deva(_objRef_Windows_Globalization_INumeralSystemIdentifiersStatics);
    /// <summary>Gets the Fullwide numeral system that uses the numbers of 0０, 1１, 2２, 3３, 4４, 5５, 6６, 7７, 8８, and 9９ as the numeral symbols. This numeral system is used by Far East Asian locales.</summary>
    /// <returns>Returns "FullWide".</returns>
    public static string FullWide => global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.FullWide(_objRef_Windows_Globalization_INumeralSystemIdentifiersStatics);
    /// <summary>Gets the Gujarati numeral system that uses the numbers of 0૦, 1૧, 2૨, 3૩, 4૪, 5૫, 6૬, 7૭, 8૮, and 9૯ as the numeral symbols. This numeral system is used by the Gujarati language and locales.</summary>
    /// <returns>Returns "Gujr".</returns>
    public static string Gujr => global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.Gujr(_objRef_Windows_Globalization_INumeralSystemIdentifiersStatics);
    /// <summary>Gets the Gurmukhi numeral system that uses the numbers of 0੦, 1੧, 2੨, 3੩, 4੪, 5੫, 6੬, 7੭, 8੮, and 9੯ as the numeral symbols. This numeral system is used by the Punjabi language and locales.</summary>
    /// <returns>Returns "Guru".</returns>
    public static string Guru => global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.Guru(_objRef_Windows_Globalization_INumeralSystemIdentifiersStatics);
    /// <summary>Gets the Han Decimal numeral system that uses the Chinese language numbers of 〇, 一, 二, 三, 四, 五, 六, 七, 八, and 九 as the numeral symbols. This numeral system is used by the Chinese (zh-*) languages.</summary>
    /// <returns>Returns "HanDec".</returns>
    public static string HaniDec => global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.HaniDec(_objRef_Windows_Globalization_INumeralSystemIdentifiersStatics);
    /// <summary>Gets the Javanese numeral system that uses the numbers of 0꧐, 1꧑, 2꧒, 3꧓, 4꧔, 5꧕, 6꧖, 7꧗, 8꧘, and 9꧙ as the numeral symbols.</summary>
    /// <returns>Returns "Java".</returns>
    public static string Java => global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.Java(_objRef_Windows_Globalization_INumeralSystemIdentifiersStatics);
    /// <summary>Gets the Kali numeral system that uses the numbers of 0꤀, 1꤁, 2꤂, 3꤃, 4꤄, 5꤅, 6꤆, 7꤇, 8꤈, and 9꤉ as the numeral symbols.</summary>
    /// <returns>Returns "Kali".</returns>
    public static string Kali => global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.Kali(_objRef_Windows_Globalization_INumeralSystemIdentifiersStatics);
    /// <summary>Gets the Khmer numeral system that uses the numbers of 0០, 1១, 2២, 3៣, 4៤, 5៥, 6៦, 7៧, 8៨, and 9៩ as the numeral symbols.</summary>
    /// <returns>Returns "Khmr".</returns>
    public static string Khmr => global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.Khmr(_objRef_Windows_Globalization_INumeralSystemIdentifiersStatics);
    /// <summary>Gets the Kannada numeral system that uses the numbers of 0೦, 1೧, 2೨, 3೩, 4೪, 5೫, 6೬, 7೭, 8೮, and 9೯ as the numeral symbols. This numeral system is used by the Kannada language and locales.</summary>
    /// <returns>Returns "Knda".</returns>
    public static string Knda => global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.Knda(_objRef_Windows_Globalization_INumeralSystemIdentifiersStatics);
    /// <summary>Gets the Lanna numeral system that uses the numbers of 0᪀, 1᪁, 2᪂, 3᪃, 4᪄,  5᪅, 6᪆, 7᪇, 8᪈, and 9᪉ as the numeral symbols. This numeral system is used by the Tai Tham language and locales.</summary>
    /// <returns>Returns "Lana".</returns>
    public static string Lana => global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.Lana(_objRef_Windows_Globalization_INumeralSystemIdentifiersStatics);
    /// <summary> Gets the Tham Hora numeral system that uses the numbers of 0᪐, 1᪑, 2᪒, 3᪓, 4᪔, 5᪕, 6᪖, 7᪗, 8᪘,  and 9᪙ as the numeral symbols. This numeral system is used by the Tai Tham language and locales. </summary>
    /// <returns>Returns "Lana".</returns>
    public static string LanaTham => global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.LanaTham(_objRef_Windows_Globalization_INumeralSystemIdentifiersStatics);
    /// <summary> Gets the Thai numeral system that uses the numbers of 0๐, 1๑, 2๒, 3๓, 4๔, 5๕, 6๖, 7๗, 8๘, and 9๙ as the numeral symbols. This numeral system is used by the Lao language and locales. </summary>
    /// <returns>Returns "Lao".</returns>
    public static string Laoo => global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.Laoo(_objRef_Windows_Globalization_INumeralSystemIdentifiersStatics);
    /// <summary>Gets the Latin numeral system that uses the Latin numbers of 0, 1, 2, 3, 4, 5, 6, 7, 8, and 9 as the numeric symbols. This numeral system is used by locales that do not appear in this table.</summary>
    /// <returns>Returns "Latin".</returns>
    public static string Latn => global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.Latn(_objRef_Windows_Globalization_INumeralSystemIdentifiersStatics);
    /// <summary>Gets the Lepcha numeral system that uses the numbers of 0᱀, 1᱁, 2᱂, 3᱃, 4᱄, 5᱅, 6᱆, 7᱇, 8᱈, and 9᱉ as the numeral symbols. This numeral system is used by the Lepcha language and locales.</summary>
    /// <returns>Returns "Lepc".</returns>
    public static string Lepc => global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.Lepc(_objRef_Windows_Globalization_INumeralSystemIdentifiersStatics);
    /// <summary>Gets the Limbu numeral system that uses the numbers of 0᥆, 1᥇, 2᥈, 3᥉, 4᥊, 5᥋, 6᥌, 7᥍, 8᥎, and 9᥏ as the numeral symbols. This numeral system is used by the Limbu language and locales.</summary>
    /// <returns>Returns "Limb".</returns>
    public static string Limb => global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.Limb(_objRef_Windows_Globalization_INumeralSystemIdentifiersStatics);
    /// <summary>Gets the Math Bold numeral system that uses the numbers of 0𝟎, 1𝟏, 2𝟐, 3𝟑, 4𝟒,  5𝟓, 6𝟔, 7𝟕, 8𝟖, and 9𝟗 as the numeral symbols.</summary>
    /// <returns>Returns "MathBold".</returns>
    public static string MathBold => global::ABI.Windows.Globalization.INumeralSystemIdentifiersStatics2Methods.MathBold(_objRef_Windows_Globalization_INumeralSystemIdentifiersStatics2);
    /// <summary>Gets the Math Double-Struck numeral system that uses the numbers of 0𝟘, 1𝟙, 2𝟚, 3𝟛, 4𝟜, 5𝟝, 6𝟞, 7𝟟, 8𝟠, and 9𝟡 as the numeral symbol.</summary>
    /// <returns>Returns "MathDbl".</returns>
    public static string MathDbl => global::ABI.Windows.Globalization.INumeralSystemIdentifiersStatics2Methods.MathDbl(_objRef_Windows_Globalization_INumeralSystemIdentifiersStatics2);
    /// <summary>Gets the Math Monospace numeral system that uses the numbers of 0𝟶, 1𝟷, 2𝟸, 3𝟹, 4𝟺,  5𝟻, 6𝟼, 7𝟽, 8𝟾, and 9𝟿 as the numeral symbols.</summary>
    /// <returns>Returns "MathMono".</returns>
    public static string MathMono => global::ABI.Windows.Globalization.INumeralSystemIdentifiersStatics2Methods.MathMono(_objRef_Windows_Globalization_INumeralSystemIdentifiersStatics2);
    /// <summary>Gets the Math Sans-serif Bold numeral system that uses the numbers of 0𝟬, 1𝟭, 2𝟮, 3𝟯, 4𝟰, 5𝟱, 6𝟲, 7𝟳, 8𝟴, and 9𝟵 as the numeral symbols.</summary>
    /// <returns>Returns "MathSanb".</returns>
    public static string MathSanb => global::ABI.Windows.Globalization.INumeralSystemIdentifiersStatics2Methods.MathSanb(_objRef_Windows_Globalization_INumeralSystemIdentifiersStatics2);
    /// <summary>Gets the Math Sans-serif numeral system that uses the numbers of 0𝟢, 1𝟣, 2𝟤, 3𝟥, 4𝟦,  5𝟧, 6𝟨, 7𝟩, 8𝟪, and 9𝟫 as the numeral symbols.</summary>
    /// <returns>Returns "MathSans".</returns>
    public static string MathSans => global::ABI.Windows.Globalization.INumeralSystemIdentifiersStatics2Methods.MathSans(_objRef_Windows_Globalization_INumeralSystemIdentifiersStatics2);
    /// <summary>Gets the Malayalam numeral system that uses the numbers of 0൦, 1൧, 2൨, 3൩, 4൪,  5൫, 6൬, 7൭, 8൮, and 9൯ as the numeral symbols. This numeral system is used by the Malayalam language and locales.</summary>
    /// <returns>Returns "Mlym".</returns>
    public static string Mlym => global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.Mlym(_objRef_Windows_Globalization_INumeralSystemIdentifiersStatics);
    /// <summary>Gets the Mongolian numeral system that uses the numbers of 0᠐, 1᠑, 2᠒, 3᠓, 4᠔, 5᠕, 6᠖, 7᠗, 8᠘, and 9᠙ as the numeral symbols.</summary>
    /// <returns>Returns "Mong".</returns>
    public static string Mong => global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.Mong(_objRef_Windows_Globalization_INumeralSystemIdentifiersStatics);
    /// <summary>Gets the Meetei Mayek numeral system that uses the numbers of 0꯰, 1꯱, 2꯲, 3꯳, 4꯴,  5꯵, 6꯶, 7꯷, 8꯸, and 9꯹ as the numeral symbols. This numeral system is used by the Meitei language and locales.</summary>
    /// <returns>Returns "Mtei".</returns>
    public static string Mtei => global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.Mtei(_objRef_Windows_Globalization_INumeralSystemIdentifiersStatics);
    /// <summary>Gets the Myanmar numeral system that uses the numbers of 0၀, 1၁, 2၂, 3၃, 4၄,  5၅, 6၆, 7၇, 8၈, and 9၉ as the numeral symbols.</summary>
    /// <returns>Returns "Mymr".</returns>
    public static string Mymr => global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.Mymr(_objRef_Windows_Globalization_INumeralSystemIdentifiersStatics);
    /// <summary>Gets the Myanmar Shan numeral system that uses the numbers of 0႐, 1႑, 2႒, 3႓, 4႔,  5႕, 6႖, 7႗, 8႘, and 9႙ as the numeral symbols.</summary>
    /// <returns>Returns "MymrShan".</returns>
    public static string MymrShan => global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.MymrShan(_objRef_Windows_Globalization_INumeralSystemIdentifiersStatics);
    /// <summary>Gets the Nko numeral system that uses the numbers of 0߀, 1߁, 2߂, 3߃, 4߄,  5߅, 6߆, 7߇, 8߈, and 9߉ as the numeral symbols.</summary>
    /// <returns>Returns "Nko".</returns>
    public static string Nkoo => global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.Nkoo(_objRef_Windows_Globalization_INumeralSystemIdentifiersStatics);
    /// <summary>Gets the Ol Chiki numeral system that uses the numbers of 0᱐, 1᱑, 2᱒, 3᱓, 4᱔, 5᱕, 6᱖, 7᱗, 8᱘, and 9᱙ as the numeral symbols. This numeral system is used by the Santali language and locales.</summary>
    /// <returns>Returns "Olck".</returns>
    public static string Olck => global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.Olck(_objRef_Windows_Globalization_INumeralSystemIdentifiersStatics);
    /// <summary>Gets the Oriya numeral system that uses the numbers of 0୦, 1୧, 2୨, 3୩, 4୪, 5୫, 6୬, 7୭, 8୮, and 9୯ as the numeral symbols. This numeral system is used by the Farsi (fa), Persian (per), and Urdu (urd) languages and locales.</summary>
    /// <returns>Returns "Orya".</returns>
    public static string Orya => global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.Orya(_objRef_Windows_Globalization_INumeralSystemIdentifiersStatics);
    /// <summary>Gets the Osmanya numeral system that uses the numbers of 0𐒠, 1𐒡, 2𐒢, 3𐒣, 4𐒤, 5𐒥, 6𐒦, 7𐒧, 8𐒨, and 9𐒩 as the numeral symbols.</summary>
    /// <returns>Returns "Osma".</returns>
    public static string Osma => global::ABI.Windows.Globalization.INumeralSystemIdentifiersStatics2Methods.Osma(_objRef_Windows_Globalization_INumeralSystemIdentifiersStatics2);
    /// <summary>Gets the Saurashtra numeral system that uses the numbers of 0꣐, 1꣑, 2꣒, 3꣓, 4꣔, 5꣕, 6꣖, 7꣗, 8꣘, and 9꣙ as the numeral symbols.</summary>
    /// <returns>Returns "Sund".</returns>
    public static string Saur => global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.Saur(_objRef_Windows_Globalization_INumeralSystemIdentifiersStatics);
    /// <summary>Gets the Sundanese numeral system that uses the numbers of 0᮰, 1᮱, 2᮲, 3᮳, 4᮴, 5᮵, 6᮶, 7᮷, 8᮸, and 9᮹ as the numeral symbols. This numeral system is used by the Sundanese language and locales.</summary>
    /// <returns>Returns "Sun".</returns>
    public static string Sund => global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.Sund(_objRef_Windows_Globalization_INumeralSystemIdentifiersStatics);
    /// <summary>Gets the New Tai Lue numeral system that uses the numbers of 0᧐, 1᧑, 2᧒, 3᧓, 4᧔, 5᧕, 6᧖, 7᧗, 8᧘, and 9᧙ as the numeral symbols.</summary>
    /// <returns>Returns "Talu".</returns>
    public static string Talu => global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.Talu(_objRef_Windows_Globalization_INumeralSystemIdentifiersStatics);
    /// <summary>Gets the Tamil Decimal (Classical) numeral system that uses the Tamil numbers of ௦, ௧, ௨, ௩, ௪, ௫, ௬, ௭, ௮, and ௯ as the numeral symbols. This numeral system is used by the Tamil language and locales.</summary>
    /// <returns>Gets "TamlDec".</returns>
    public static string TamlDec => global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.TamlDec(_objRef_Windows_Globalization_INumeralSystemIdentifiersStatics);
    /// <summary>Gets the Telugu numeral system that uses the numbers of 0౦, 1౧, 2౨, 3౩, 4౪, 5౫, 6౬, 7౭, 8౮, and 9౯ as the numeral symbols. This numeral system is used by the Telugu language and locales.</summary>
    /// <returns>Returns "Telu".</returns>
    public static string Telu => global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.Telu(_objRef_Windows_Globalization_INumeralSystemIdentifiersStatics);
    /// <summary>Gets the Thai numeral system that uses the numbers of 0๐, 1๑, 2๒, 3๓, 4๔, 5๕, 6๖, 7๗, 8๘, and 9๙ as the numeral symbols. This numeral system is used by the Thai language and locales.</summary>
    /// <returns>Returns "Thai".</returns>
    public static string Thai => global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.Thai(_objRef_Windows_Globalization_INumeralSystemIdentifiersStatics);
    /// <summary>Gets the Tibetan numeral system that uses the numbers of 0༠, 1༡, 2༢, 3༣, 4༤, 5༥, 6༦, 7༧, 8༨, and 9༩ as the numeral symbols. This numeral system is used by the Tibetan language and locales.</summary>
    /// <returns>Returns "Tibt".</returns>
    public static string Tibt => global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.Tibt(_objRef_Windows_Globalization_INumeralSystemIdentifiersStatics);
    /// <summary>Gets the Vai numeral system that uses the numbers of 0꘠, 1꘡, 2꘢, 3꘣, 4꘤, 5꘥, 6꘦, 7꘧, 8꘨, and 9꘩ as the numeral symbols.</summary>
    /// <returns>Returns "Vaii".</returns>
    public static string Vaii => global::ABI.Windows.Globalization.INumeralSystemIdentifiersStaticsMethods.Vaii(_objRef_Windows_Globalization_INumeralSystemIdentifiersStatics);
    /// <summary>Gets the Mathematical Bold numeral system that uses the numbers of 0𝟎, 1𝟏, 2𝟐, 3𝟑, 4𝟒, 5𝟓, 6𝟔, 7𝟕, 8𝟖, and 9𝟗 as the numeral symbols.</summary>
    /// <returns>Returns "ZmthBold".</returns>
    public static string ZmthBold => global::ABI.Windows.Globalization.INumeralSystemIdentifiersStatics2Methods.ZmthBold(_objRef_Windows_Globalization_INumeralSystemIdentifiersStatics2);
    /// <summary>Gets the Mathematical Double-struck numeral system that uses the numbers of 0𝟘, 1𝟙, 2𝟚, 3𝟛, 4𝟜, 5𝟝, 6𝟞, 7𝟟, 8𝟠, and 9𝟡 as the numeric symbols.</summary>
    /// <returns>Returns "ZmthDbl".</returns>
    public static string ZmthDbl => global::ABI.Windows.Globalization.INumeralSystemIdentifiersStatics2Methods.ZmthDbl(_objRef_Windows_Globalization_INumeralSystemIdentifiersStatics2);
    /// <summary>Gets the Mathematical Monospace numeral system that uses the numbers of 0𝟶, 1𝟷, 2𝟸, 3𝟹, 4𝟺, 5𝟻, 6𝟼, 7𝟽, 8𝟾, and 9𝟿 as the numeral symbols.</summary>
    /// <returns>Returns "ZmthMono".</returns>
    public static string ZmthMono => global::ABI.Windows.Globalization.INumeralSystemIdentifiersStatics2Methods.ZmthMono(_objRef_Windows_Globalization_INumeralSystemIdentifiersStatics2);
    /// <summary>Gets the Mathematical Sans-Serif Bold numeral system that uses the numbers of 0𝟬, 1𝟭, 2𝟮, 3𝟯, 4𝟰, 5𝟱, 6𝟲, 7𝟳, 8𝟴, and 9𝟵 as the numeral symbols.</summary>
    /// <returns>Returns "ZmthSanb".</returns>
    public static string ZmthSanb => global::ABI.Windows.Globalization.INumeralSystemIdentifiersStatics2Methods.ZmthSanb(_objRef_Windows_Globalization_INumeralSystemIdentifiersStatics2);
    /// <summary>Gets the Mathematical Sans-Serif numeral system that uses the numbers of 0𝟢, 1𝟣, 2𝟤, 3𝟥, 4𝟦, 5𝟧, 6𝟨, 7𝟩, 8𝟪, and 9𝟫 as the numeral symbols.</summary>
    /// <returns>Returns "ZmthSans".</returns>
    public static string ZmthSans => global::ABI.Windows.Globalization.INumeralSystemIdentifiersStatics2Methods.ZmthSans(_objRef_Windows_Globalization_INumeralSystemIdentifiersStatics2);

    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_INumeralSystemIdentifiersStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Globalization.NumeralSystemIdentifiers", in global::ABI.InterfaceIIDs.IID_Windows_Globalization_INumeralSystemIdentifiersStatics);

    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_INumeralSystemIdentifiersStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Globalization.NumeralSystemIdentifiers", in global::ABI.InterfaceIIDs.IID_Windows_Globalization_INumeralSystemIdentifiersStatics2);
}
