/*
 * Declares one int-backed enum of numeric message codes in three back-to-back blocks, with 0 set
 * aside for no message. Every member has an explicit value, so each code keeps its number no
 * matter where it sits in the list or where members are added. The block a code belongs to can be
 * read from its number alone. For example, 75 lies between 51 and 123 and so falls in the
 * G90-prefixed block. The file holds no logic and no state.
 */
using System.Linq;

namespace Gaeb2000ToolBoxV320
{
    /// <summary>
    /// Because the enum is backed by int, a code and its number convert both ways with a plain
    /// cast, so (G_MessageCode)12 gives G2K_FILENOTGOOD. Casting a number that no member uses, such
    /// as 200, still compiles and runs. The result has no name: Enum.IsDefined returns false for it
    /// and ToString prints the bare number.
    /// </summary>
    public enum G_MessageCode : int
    {
        /// <summary>
        /// Zero is the default value of any G_MessageCode field or array element. A code that was
        /// never assigned therefore reads as Nothing rather than as a real message.
        /// </summary>
        Nothing = 0,
        //G2000 - OBJECT Messages from 1 - 50
        G2K_LINETOSHORT = 1,
        G2K_OBJECTUNKNOWN1 = 2,
        G2K_FILENOTGOOD = 3,
        G2K_OBJECTALREADYDEFINED = 4,
        G2K_OBJECTISROOTOBJECT = 5,
        G2K_OBJECTNOTEQUAL = 6,

        G2K_ERRORINELEMENT =  7,
        G2K_ELEMENTALREADYTHERE = 8,
        G2K_UNKNOWNELEMENT = 9,

        G2K_FILENAMEWRONG = 10,
        G2K_FILEISGAEB90 = 11,
        G2K_FILEISNOTGAEB2000 = 12,
        G2K_CANNOTOPENFILE = 13,
        G2K_ROOTOBJECTCHANGED = 14,
        G2K_CANNOTCHANGEROOTOBJECT = 15,

        G2K_NOENDINELEMENT = 16,
        G2K_ERRORINSTRUCTUREARGSWRONG = 17,
        G2K_COUNTOFCHARSTOMUTCH = 18,
        G2K_ELEMENTMUSTHAVEAVALUE = 19,
        G2K_ELEMENTHASNOVALUE = 20,
        G2K_SPECIALCHARSINELEMENT = 21,
        G2K_COUNTOFLASTDITIGITSWRONG = 22,
        G2K_WRONGDIGITINELEMENT = 23,

        G2K_THEOBJECTISMISSING = 24,
        G2K_ONEOFOBECTSMISSING = 25,
        G2K_ONEOFELEMTSMISSING = 26,
        G2K_ELEMENTNOTALLOWEDINOBJECT = 27,
        G2K_OBJECTNOTALLOWEDINOBJECT = 28,
        
        /// <summary>
        /// This block's numbers run from 1 to 50 with no gaps. A new member needs a number that is
        /// not yet used, because C# accepts a repeated value as an alias, and ToString on that
        /// number may then return either name.
        /// </summary>
        G2K_ONLYONEOFOBJECTSALLOWED = 29,

        G2K_ISEMPTY = 30,
        G2K_ISJ = 31,
        G2K_FAILDTOWRITEFILE = 32,
        G2K_FAILDTOOPENFILE = 33,
        G2K_TABULATORINFILE = 34,
        G2K_UNKNOWNVALUES = 35,
        G2K_OZTOSHORT = 36,
        G2K_OZTOLONG = 37,
        G2K_NOPOSITIONINLVGLIED = 38,
        G2K_WRONGCHAR = 39,
        G2K_DATUM_WRONG = 40,
        G2K_FILEISGAEBXML = 41,
        G2K_WRONGLENINLVGLIED = 42,
        G2K_MIXOFLEITUNTERBESCHRWRONG = 43,
        G2K_MISSINGTBMARKER = 44,
        G2K_MISSINGTAMARKER = 45,
        G2K_TEWRONG = 46,
        G2K_TEKNRWRONG = 47,
        G2K_OZWRONG = 48,
        G2K_OZINDEXWRONG = 49,
        
        /// <summary>
        /// 50 closes this block. Giving a further code here the value 51 would make it an alias of
        /// the first member of the next block, not a separate code.
        /// </summary>
        G2K_REFOZNOTFOUND =50,

        //G90 Messages from 51 - 123

        G90_SATZNUMMERFALSCH = 51,
        G90_SATZFALSCH = 52,
        G90_SATZLAENGEFALSCH = 53,
        G90_SATZMITNULL = 54,
        G90_SATZ00NOTFOUND0 = 55,

        G90_SATZ00NOTFOUND1 = 56,
        G90_SATZ00NOTFOUND2 = 57,
        G90_ZANICHTDEFINIERT = 58,
        G90_KEINEWEITERENMESS = 59,
        G90_ZANICHTUEBERNOMMEN2 = 60,
        G90_DATENAUSPHASE4 = 61,
        G90_AUSTAUSCHJAHRFALSCH = 62,

        G90_CANNOTOPENFILE = 63,
        G90_ERRORWHILEREADING = 64,
        G90_MISSING_DA83_1 = 65,
        G90_MISSING_DA83_2 = 66,
        G90_LOSLVSTUFE_WRONG = 67,
        G90_LOSNUMMER_WRONG = 68,
        G90_EMPTYLINE = 69,

        G90_LVSATZVORSATZ00 = 70,
        G90_VERTRGTEXTEEMPTY = 71,
        G90_LOSNUMEMPTY = 72,
        G90_GRUPPEZZEMPTY = 73,
        G90_ALTGRUPPEZZEMPTY = 74,
        G90_GROUPARTWRONG = 75,
        G90_POSEZZEMPTY = 76,

        G90_ALTPOSEZZEMPTY = 77,
        G90_POSPOSART1WRONG = 78,
        G90_POSPOSART2WRONG = 79,
        G90_ZUSPOSEZZEMPTY = 80,
        G90_ALTZUSPOSEZZEMPTY = 81,
        G90_ZUSPOSPOSART1WRONG = 82,
        G90_ZUSPOSPOSART2WRONG = 83,

        G90_POSWRONG = 84,
        G90_ZUSPOSWRONG = 85,
        G90_OZD83NOTFOUND = 86,
        G90_OZNOTFOUND = 87,
        G90_ZA99MISSING = 88,
        G90_ONLY4GROUPS = 89,
        G90_NOEPPARTSDEF = 90,

        G90_GROUPNOOZ = 91,
        G90_ZUSPOSNOLB = 92,
        G90_DEFUBTOPOS = 93,
        G90_KTTOAUSFB42 = 94,
        G90_LTTOAUSFB42 = 95,
        G90_POSNOEPPARTSDEF = 96,
        G90_WRONGOZGROUPCLOSE = 97,

        G90_KATNAMESTLBMISS = 98,
        G90_GROUPOZWRONG = 99,
        G90_ERRORBYWRITE = 100,
        G90_LVGLIEDNOTLOS = 101,
        G90_LVGLIEDMAXPOS = 102,
        G90_LVGLIEDMAXINDEX = 103,

        G90_LVGLIEDUNKNOWN = 104,
        G90_OZTOLONG = 105,
        G90_MAX4EPPARTS = 106,
        G90_TEXPPOSBEZOZWRONG = 107,
        G90_TEXPZPOSBEZOZWRONG = 108,
        G90_EXPORTLIMITWRONG = 109,
        G90_DPNOTIMPL = 110,

        G90_TEXTERGWRONG = 111,
        G90_SATZMITCRLF =  112,
        G90_OBJEKTVERGABEMISSING1 = 113,
        G90_OBJEKTVERGABEMISSING2 = 114,
        G90_FREIEMENGEWRONG =115,
        G90_WIEVORWRONG = 116,
        G90_BEZUGBESCHR = 117,

        G90_UNKNOWNWORD = 118,
        G90_LOSENTFERNT = 119,
        G90_LOSEINGEFUEGT = 120,
        G90_KNRWRONG = 121,
        G90_ANSIOEMMISMATCH = 122,
        /// <summary>
        /// 123 closes this block, and the next block starts at 124 with no spare numbers in
        /// between. A code added here needs a number outside the whole 1 to 161 range.
        /// </summary>
        G90_NOLOSINDA82 = 123,


        //Fehler beim Parcen einer XML-File 124 - 161
        GXML_XMLERROR = 124,
        GXML_ATTRIBUTNOTFOUND = 125,
        GXML_ELEMENTNOTFOUND = 126,
        GXML_NOVALIDXML = 127,
        GXML_NOVALIDXMLFILE = 128,
        GXML_NOVALIDCLOSETAG = 129,
        GXML_MISSINGELEMENT = 130,

        GXML_MISSINGATTRIBUT = 131,
        GXML_CHARSTOLONG = 132,
        GXML_WRONGVALUE = 133,
        GXML_WRONGDATE = 134,
        GXML_WRONGTIME = 135,
        GXML_RNOWRONGCHARS = 136,
        GXML_RNOTOLONG = 137,

        GXML_RNOINDEXWRONGCHARS = 138,
        GXML_RNOINDEXTOLONG = 139,
        GXML_RNOINDEXISEMPTY = 140,
        GXML_OBJBOQORITEMLISTWRONG = 141,
        GXML_BOQBKDNWRONG = 142,
        GXML_ENCODINGDEFINTIONWRONG = 143,
        GXML_NOTEXTFOUND = 144,

        GXML_NOSHORLONGTEXTINFO = 145,
        GXML_GTCKONVERTERROR_RTFXML = 146,
        GXML_GTCKONVERTERROR_XMLRTF = 147,
        GXML_WRONGCHAR = 148,
        GXML_WRONGDIGITINELEMENT = 149,
        GXML_WRONGVALUEFORELEMENT = 150,

        GXML_ELEMENTHASNOVALUE = 151,
        GXML_COUNTOFCHARSTOMUTCH = 152,
        GXML_MISSINGONEOFELEMENT = 153,
        GXML_ONLYONEOFELEMENT = 154,
        GXML_GTCKONVERTERROR_LOAD = 155,
        GXML_IDWRONG = 156,
        GXML_CANNOTHAVEVALUE = 157,
        GXML_MISSING_CTLGID = 158,
        GXML_MISSING_REFRNO = 159,
        GXML_MISSING_REFPERFNO = 160,
        /// <summary>
        /// 161 is the highest value in the enum. Together with Nothing, every number from 0 to 161
        /// inclusive has exactly one member, so a range check on those bounds matches
        /// Enum.IsDefined.
        /// </summary>
        GXML_ELEMENTNOTALLOWED = 161,


    }
}
