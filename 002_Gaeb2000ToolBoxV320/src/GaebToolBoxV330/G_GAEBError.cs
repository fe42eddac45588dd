/*
 * G_GAEBError reads a chain of error records that live in unmanaged memory, one record at a time,
 * and the static int tables give names to the numbers stored in those records. The instance holds
 * a single pointer, `error`. gSeekNext moves that pointer along the chain. The gType, gCode,
 * gMessageCode, gRow, gColumn and object accessors each read a field of whichever record the
 * pointer targets right now. When the pointer is null, each accessor returns 0 or null, so a
 * caller reads the current record and then calls gSeekNext, stopping when it returns false.
 * gErrorType, gErrorCode and gMessageErrorCode pass the raw ints through Module1 conversions.
 */
using System.Runtime.InteropServices;

namespace GaebToolBoxV330
{
	public class G_GAEBError : G_ToolboxObject
	{
		/// <summary>
		/// The Typ_ values name the numbers gType can hand back. Every field in these tables is
		/// `public static int` rather than const, so any code can reassign one at runtime, and none
		/// of them can serve as a switch case label.
		/// </summary>
		public static int Typ_Error = 1;

		public static int Typ_Warning = 2;

		public static int Typ_Hint = 3;

		public static int Typ_Logic = 4;

		/// <summary>
		/// Err_ numbers run from 10 to 19 here and continue from 20 to 37 in the later block. This
		/// keeps them apart from the Typ_ values (1–4), the Warn_ values (100–117) and the Logic_
		/// values (500–501), all of which share the code field that gCode reads.
		/// </summary>
		public static int Err_NotAGaebFile = 10;

		public static int Err_G2000_Object = 11;

		public static int Err_G2000_SetObject = 12;

		public static int Err_G2000_UnknownObject = 13;

		public static int Err_G2000_ObjectNotEqual = 14;

		public static int Err_G2000_SetElement = 15;

		public static int Err_OpenFile = 16;

		public static int Err_G90File = 17;

		public static int Err_WriteFile = 18;

		public static int Err_GaebXmlFile = 19;

		/// <summary>
		/// The G2000 warnings take 101–117 without gaps. The later unprefixed Warn_ block reuses
		/// some of these numbers, so a code of 101 matches both Warn_G2000_ElementEmpty and
		/// Warn_ElementEmpty.
		/// </summary>
		public static int Warn_G2000_ElementEmpty = 101;

		public static int Warn_G2000_NumWrong = 102;

		public static int Warn_G2000_ObjectMissing = 103;

		public static int Warn_G2000_ObjectWrong = 104;

		public static int Warn_G2000_ElementMissing = 105;

		public static int Warn_G2000_ReplaceRoot = 106;

		public static int Warn_G2000_EmptyLineInElement = 107;

		public static int Warn_G2000_KatZuordProblem = 108;

		public static int Warn_G2000_ElementWithSpecialChars = 109;

		public static int Warn_G2000_ElementIstNotNumeric = 110;

		public static int Warn_G2000_TextCompletionWrong = 111;

		public static int Warn_G2000_OzWrong = 112;

		public static int Warn_G2000_TabulatorInFile = 113;

		public static int Warn_G2000_UnknownValue = 114;

		public static int Warn_G2000_LvGliedWrong = 115;

		public static int Warn_G2000_WrongCharInElement = 116;

		public static int Warn_G2000_DateWrong = 117;

		/// <summary>
		/// Logic codes start at 500, well clear of the error and warning ranges, so a value of 500
		/// or more can only match a Logic_ name.
		/// </summary>
		public static int Logic_ElementNotAllowed = 500;

		public static int Logic_ObjectNotAllowed = 501;

		/// <summary>
		/// This second block of errors continues the Err_ numbering after Err_GaebXmlFile (19),
		/// starting at 20.
		/// </summary>
		public static int Err_NotAXmlFile = 20;

		public static int Err_Generic = 21;

		public static int Err_ElementNotFound = 22;

		public static int Err_AttributNotFound = 23;

		public static int Err_RtfKonverter = 24;

		public static int Err_G2kToXml = 25;

		public static int Err_InDate = 26;

		public static int Err_InTime = 27;

		public static int Err_MissingAttr = 28;

		public static int Err_MissingBoQBkdn = 29;

		public static int Err_ObjNotAllowed = 30;

		public static int Err_MissingObj = 31;

		public static int Err_Enumeration = 32;

		public static int Err_OzWrongChars = 33;

		public static int Err_OnlyOneOfObj = 34;

		public static int Err_MissingCtlgID = 35;

		public static int Err_MissingRefID = 36;

		public static int Err_WrongGUID = 37;

		/// <summary>
		/// The unprefixed warnings share numbers with the G2000 warnings above. Warn_BoQBkdnWrong
		/// (115) equals Warn_G2000_LvGliedWrong, and Warn_ElementEmpty through Warn_OzWrong each
		/// equal their G2000 namesake. Code that maps a number back to a name therefore cannot tell
		/// which of the pair was meant.
		/// </summary>
		public static int Warn_StringToLong = 100;

		public static int Warn_ElementEmpty = 101;

		public static int Warn_NumWrong = 102;

		public static int Warn_ObjectMissing = 103;

		public static int Warn_ObjectWrong = 104;

		public static int Warn_ElementMissing = 105;

		public static int Warn_ReplaceRoot = 106;

		public static int Warn_ElementWithSpecialChars = 109;

		public static int Warn_ElementIstNotNumeric = 110;

		public static int Warn_OzWrong = 112;

		public static int Warn_BoQBkdnWrong = 115;

		/// <summary>
		/// MESS_ values are numbered independently for the message-code field that gMessageCode
		/// reads. They overlap numerically with Typ_, Err_ and Warn_ values, so the same number
		/// means different things depending on which field it came from. This table skips 5.
		/// </summary>
		public static int MESS_G2K_LINETOSHORT = 1;

		public static int MESS_G2K_OBJECTUNKNOWN1 = 2;

		public static int MESS_G2K_FILENOTGOOD = 3;

		public static int MESS_G2K_OBJECTALREADYDEFINED = 4;

		public static int MESS_G2K_OBJECTISROOTOBJECT = 6;

		public static int MESS_G2K_OBJECTNOTEQUAL = 7;

		public static int MESS_G2K_ERRORINELEMENT = 8;

		public static int MESS_G2K_ELEMENTALREADYTHERE = 9;

		public static int MESS_G2K_UNKNOWNELEMENT = 10;

		public static int MESS_G2K_FILENAMEWRONG = 11;

		public static int MESS_G2K_FILEISGAEB90 = 12;

		public static int MESS_G2K_FILEISNOTGAEB2000 = 13;

		public static int MESS_G2K_CANNOTOPENFILE = 14;

		public static int MESS_G2K_ROOTOBJECTCHANGED = 15;

		public static int MESS_G2K_CANNOTCHANGEROOTOBJECT = 16;

		public static int MESS_G2K_NOENDINELEMENT = 17;

		public static int MESS_G2K_ERRORINSTRUCTUREARGSWRONG = 18;

		public static int MESS_G2K_COUNTOFCHARSTOMUTCH = 19;

		public static int MESS_G2K_ELEMENTMUSTHAVEAVALUE = 20;

		public static int MESS_G2K_ELEMENTHASNOVALUE = 21;

		public static int MESS_G2K_SPECIALCHARSINELEMENT = 22;

		public static int MESS_G2K_COUNTOFLASTDITIGITSWRONG = 23;

		public static int MESS_G2K_WRONGDIGITINELEMENT = 24;

		public static int MESS_G2K_THEOBJECTISMISSING = 25;

		public static int MESS_G2K_ONEOFOBECTSMISSING = 26;

		public static int MESS_G2K_ONEOFELEMTSMISSING = 27;

		public static int MESS_G2K_ELEMENTNOTALLOWEDINOBJECT = 28;

		public static int MESS_G2K_OBJECTNOTALLOWEDINOBJECT = 29;

		public static int MESS_G2K_ONLYONEOFOBJECTSALLOWED = 30;

		public static int MESS_G2K_ISEMPTY = 31;

		public static int MESS_G2K_ISJ = 32;

		public static int MESS_G2K_FAILDTOWRITEFILE = 33;

		public static int MESS_G2K_FAILDTOOPENFILE = 34;

		public static int MESS_G2K_TABULATORINFILE = 35;

		public static int MESS_G2K_UNKNOWNVALUES = 36;

		public static int MESS_G2K_OZTOSHORT = 37;

		public static int MESS_G2K_OZTOLONG = 38;

		public static int MESS_G2K_NOPOSITIONINLVGLIED = 39;

		public static int MESS_G2K_WRONGCHAR = 40;

		public static int MESS_G2K_DATUM_WRONG = 41;

		public static int MESS_G2K_FILEISGAEBXML = 42;

		public static int MESS_G2K_WRONGLENINLVGLIED = 43;

		public static int MESS_G2K_MIXOFLEITUNTERBESCHRWRONG = 44;

		public static int MESS_G2K_MISSINGTBMARKER = 45;

		public static int MESS_G2K_MISSINGTAMARKER = 46;

		public static int MESS_G2K_TEWRONG = 47;

		public static int MESS_G2K_TEKNRWRONG = 48;

		public static int MESS_G2K_OZWRONG = 49;

		public static int MESS_G2K_OZINDEXWRONG = 50;

		public static int MESS_G2K_REFOZNOTFOUND = 51;

		/// <summary>
		/// The G90 message block continues the MESS_ sequence at 52. It skips 61–65 and 125 and
		/// runs to 129. One further G90 entry, 169, sits after 129 in the listing, out of order.
		/// </summary>
		public static int MESS_G90_SATZNUMMERFALSCH = 52;

		public static int MESS_G90_SATZFALSCH = 53;

		public static int MESS_G90_SATZLAENGEFALSCH = 54;

		public static int MESS_G90_SATZMITNULL = 55;

		public static int MESS_G90_SATZ00NOTFOUND0 = 56;

		public static int MESS_G90_SATZ00NOTFOUND1 = 57;

		public static int MESS_G90_SATZ00NOTFOUND2 = 58;

		public static int MESS_G90_ZANICHTDEFINIERT = 59;

		public static int MESS_G90_KEINEWEITERENMESS = 60;

		public static int MESS_G90_ZANICHTUEBERNOMMEN2 = 66;

		public static int MESS_G90_DATENAUSPHASE4 = 67;

		public static int MESS_G90_AUSTAUSCHJAHRFALSCH = 68;

		public static int MESS_G90_CANNOTOPENFILE = 69;

		public static int MESS_G90_ERRORWHILEREADING = 70;

		public static int MESS_G90_MISSING_DA83_1 = 71;

		public static int MESS_G90_MISSING_DA83_2 = 72;

		public static int MESS_G90_LOSLVSTUFE_WRONG = 73;

		public static int MESS_G90_LOSNUMMER_WRONG = 74;

		public static int MESS_G90_EMPTYLINE = 75;

		public static int MESS_G90_LVSATZVORSATZ00 = 76;

		public static int MESS_G90_VERTRGTEXTEEMPTY = 77;

		public static int MESS_G90_LOSNUMEMPTY = 78;

		public static int MESS_G90_GRUPPEZZEMPTY = 79;

		public static int MESS_G90_ALTGRUPPEZZEMPTY = 80;

		public static int MESS_G90_GROUPARTWRONG = 81;

		public static int MESS_G90_POSEZZEMPTY = 82;

		public static int MESS_G90_ALTPOSEZZEMPTY = 83;

		public static int MESS_G90_POSPOSART1WRONG = 84;

		public static int MESS_G90_POSPOSART2WRONG = 85;

		public static int MESS_G90_ZUSPOSEZZEMPTY = 86;

		public static int MESS_G90_ALTZUSPOSEZZEMPTY = 87;

		public static int MESS_G90_ZUSPOSPOSART1WRONG = 88;

		public static int MESS_G90_ZUSPOSPOSART2WRONG = 89;

		public static int MESS_G90_POSWRONG = 90;

		public static int MESS_G90_ZUSPOSWRONG = 91;

		public static int MESS_G90_OZD83NOTFOUND = 92;

		public static int MESS_G90_OZNOTFOUND = 93;

		public static int MESS_G90_ZA99MISSING = 94;

		public static int MESS_G90_ONLY4GROUPS = 95;

		public static int MESS_G90_NOEPPARTSDEF = 96;

		public static int MESS_G90_GROUPNOOZ = 97;

		public static int MESS_G90_ZUSPOSNOLB = 98;

		public static int MESS_G90_DEFUBTOPOS = 99;

		public static int MESS_G90_KTTOAUSFB42 = 100;

		public static int MESS_G90_LTTOAUSFB42 = 101;

		public static int MESS_G90_POSNOEPPARTSDEF = 102;

		public static int MESS_G90_WRONGOZGROUPCLOSE = 103;

		public static int MESS_G90_KATNAMESTLBMISS = 104;

		public static int MESS_G90_GROUPOZWRONG = 105;

		public static int MESS_G90_ERRORBYWRITE = 106;

		public static int MESS_G90_LVGLIEDNOTLOS = 107;

		public static int MESS_G90_LVGLIEDMAXPOS = 108;

		public static int MESS_G90_LVGLIEDMAXINDEX = 109;

		public static int MESS_G90_LVGLIEDUNKNOWN = 110;

		public static int MESS_G90_OZTOLONG = 111;

		public static int MESS_G90_MAX4EPPARTS = 112;

		public static int MESS_G90_TEXPPOSBEZOZWRONG = 113;

		public static int MESS_G90_TEXPZPOSBEZOZWRONG = 114;

		public static int MESS_G90_EXPORTLIMITWRONG = 115;

		public static int MESS_G90_DPNOTIMPL = 116;

		public static int MESS_G90_TEXTERGWRONG = 117;

		public static int MESS_G90_SATZMITCRLF = 118;

		public static int MESS_G90_OBJEKTVERGABEMISSING1 = 119;

		public static int MESS_G90_OBJEKTVERGABEMISSING2 = 120;

		public static int MESS_G90_FREIEMENGEWRONG = 121;

		public static int MESS_G90_WIEVORWRONG = 122;

		public static int MESS_G90_BEZUGBESCHR = 123;

		public static int MESS_G90_UNKNOWNWORD = 124;

		public static int MESS_G90_LOSENTFERNT = 126;

		public static int MESS_G90_LOSEINGEFUEGT = 127;

		public static int MESS_G90_KNRWRONG = 128;

		public static int MESS_G90_ANSIOEMMISMATCH = 129;

		/// <summary>
		/// This entry's number, 169, is one past the last GXML message (168), even though it is
		/// listed before the GXML block.
		/// </summary>
		public static int MESS_G90_NOLOSINDA82 = 169;

		/// <summary>
		/// GXML messages occupy 130–168 contiguously, following the G90 block's 129.
		/// </summary>
		public static int MESS_GXML_XMLERROR = 130;

		public static int MESS_GXML_ATTRIBUTNOTFOUND = 131;

		public static int MESS_GXML_ELEMENTNOTFOUND = 132;

		public static int MESS_GXML_NOVALIDXML = 133;

		public static int MESS_GXML_NOVALIDXMLFILE = 134;

		public static int MESS_GXML_NOVALIDCLOSETAG = 135;

		public static int MESS_GXML_MISSINGELEMENT = 136;

		public static int MESS_GXML_MISSINGATTRIBUT = 137;

		public static int MESS_GXML_CHARSTOLONG = 138;

		public static int MESS_GXML_WRONGVALUE = 139;

		public static int MESS_GXML_WRONGDATE = 140;

		public static int MESS_GXML_WRONGTIME = 141;

		public static int MESS_GXML_RNOWRONGCHARS = 142;

		public static int MESS_GXML_RNOTOLONG = 143;

		public static int MESS_GXML_RNOINDEXWRONGCHARS = 144;

		public static int MESS_GXML_RNOINDEXTOLONG = 145;

		public static int MESS_GXML_RNOINDEXISEMPTY = 146;

		public static int MESS_GXML_OBJBOQORITEMLISTWRONG = 147;

		public static int MESS_GXML_BOQBKDNWRONG = 148;

		public static int MESS_GXML_ENCODINGDEFINTIONWRONG = 149;

		public static int MESS_GXML_NOTEXTFOUND = 150;

		public static int MESS_GXML_NOSHORLONGTEXTINFO = 151;

		public static int MESS_GXML_GTCKONVERTERROR_RTFXML = 152;

		public static int MESS_GXML_GTCKONVERTERROR_XMLRTF = 153;

		public static int MESS_GXML_WRONGCHAR = 154;

		public static int MESS_GXML_WRONGDIGITINELEMENT = 155;

		public static int MESS_GXML_WRONGVALUEFORELEMENT = 156;

		public static int MESS_GXML_ELEMENTHASNOVALUE = 157;

		public static int MESS_GXML_COUNTOFCHARSTOMUTCH = 158;

		public static int MESS_GXML_MISSINGONEOFELEMENT = 159;

		public static int MESS_GXML_ONLYONEOFELEMENT = 160;

		public static int MESS_GXML_GTCKONVERTERROR_LOAD = 161;

		public static int MESS_GXML_IDWRONG = 162;

		public static int MESS_GXML_CANNOTHAVEVALUE = 163;

		public static int MESS_GXML_MISSING_CTLGID = 164;

		public static int MESS_GXML_MISSING_REFRNO = 165;

		public static int MESS_GXML_MISSING_REFPERFNO = 166;

		public static int MESS_GXML_ELEMENTNOTALLOWED = 167;

		public static int MESS_GXML_GUIDWRONG = 168;

		/// <summary>
		/// This points at the current native record, and is null when there is no current record.
		/// Because the field is internal, the class itself never sets it to a first record; other
		/// code in the assembly has to. Nothing in this class allocates or frees the memory it
		/// points to.
		/// </summary>
		internal unsafe void* error;

		/// <summary>
		/// The bool is marshalled as a one-byte value (UnmanagedType.U1) when it crosses to native
		/// callers.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool gSeekNext()
		{
			// Once the chain has ended, the pointer stays null, so repeated calls keep returning
			// false without touching memory.
			if (this.error == null)
			{
				return false;
			}
			int num;
			// The first int of each record holds the address of the next record, and 0 ends the
			// chain. Example: record A starts with B, so the call moves to B and returns true; B
			// starts with 0, so `error` becomes null and the call returns false.
			num = *(int*)this.error;
			// Writing the 0 back, rather than keeping the old record, is what makes every accessor
			// fall back to 0 or null after the end.
			this.error = (void*)num;
			return num != 0;
		}

		public unsafe int gType()
		{
			// Each accessor reinterprets the same pointer as a GAEB_GAEBError record and reads one
			// field from it. The null check keeps calls after the end of the chain from
			// dereferencing nothing.
			GAEB_GAEBError* ptr = (GAEB_GAEBError*)this.error;
			if (ptr == null)
			{
				return 0;
			}
			// Compare this value against the Typ_ table.
			return ptr->type;
		}

		public unsafe int gCode()
		{
			GAEB_GAEBError* ptr = (GAEB_GAEBError*)this.error;
			if (ptr == null)
			{
				return 0;
			}
			// Compare this value against the Err_, Warn_ and Logic_ tables, not the MESS_ table.
			return ptr->code;
		}

		public unsafe int gMessageCode()
		{
			GAEB_GAEBError* ptr = (GAEB_GAEBError*)this.error;
			if (ptr == null)
			{
				return 0;
			}
			// This field is numbered by the MESS_ table.
			return ptr->messageCode;
		}

		public unsafe int gRow()
		{
			GAEB_GAEBError* ptr = (GAEB_GAEBError*)this.error;
			if (ptr == null)
			{
				return 0;
			}
			// This is a position within the processed input. It is 0 when there is no current
			// record, so a result of 0 can mean either no record or a row of 0.
			return ptr->row;
		}

		public unsafe int gColumn()
		{
			GAEB_GAEBError* ptr = (GAEB_GAEBError*)this.error;
			if (ptr == null)
			{
				return 0;
			}
			// Like gRow, this reports 0 both for a missing record and for a stored 0.
			return ptr->column;
		}

		public unsafe G_Object gObject()
		{
			GAEB_GAEBError* ptr = (GAEB_GAEBError*)this.error;
			if (ptr == null)
			{
				return null;
			}
			// The stored object pointer is passed as an int to G_Object. Each call builds a new
			// wrapper around the same native handle, so two calls return distinct G_Object
			// instances that refer to the same object.
			return new G_Object((int)ptr->gaebObject);
		}

		public unsafe G_Object gErrorObject()
		{
			GAEB_GAEBError* ptr = (GAEB_GAEBError*)this.error;
			if (ptr == null)
			{
				return null;
			}
			// This reads the same gaebObject field as gObject, so the two methods return wrappers
			// around the same handle.
			return new G_Object((int)ptr->gaebObject);
		}

		public G_ErrorType gErrorType()
		{
			// This converts through Module1.ToErrorType. With no current record, gType supplies 0,
			// so the converter is still called with 0.
			return Module1.ToErrorType(this.gType());
		}

		public G_ErrorCode gErrorCode()
		{
			// The raw code from gCode goes through Module1.ToErrorCode. Because Warn_ numbers are
			// shared between the two warning tables, the converted result depends only on the
			// number, not on which warning table defined it.
			return Module1.ToErrorCode(this.gCode());
		}

		public G_MessageCode gMessageErrorCode()
		{
			// This converts the gMessageCode value, not gCode, into a G_MessageCode. Mixing the
			// two would map numbers from the wrong table.
			return Module1.ToMessageCode(this.gMessageCode());
		}
	}
}
