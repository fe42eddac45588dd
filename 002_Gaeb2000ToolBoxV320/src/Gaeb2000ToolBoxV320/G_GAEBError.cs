/*
 * Exposes the problems the engine records for a document (errors, warnings, hints and logic
 * findings) as a forward-only cursor over raw records in unmanaged memory. The constructor places
 * the cursor on the first record taken from the document's Errors list. gSeekNext then follows a
 * link stored inside each record rather than indexing that list. The accessors read fields of
 * whichever record is current and fall back to 0, null or Nothing when there is none. gErrorType,
 * gErrorCode and gMessageErrorCode turn the raw integers into enum values through the constants
 * declared here. A caller reads the first record before calling gSeekNext, because gSeekNext
 * advances first and only then reports.
 */
namespace Gaeb2000ToolBoxV320
{
	/// <summary>
	/// Keeps no copy of any record, only a pointer to the current one. Every accessor dereferences
	/// that pointer when it is called, so values are read live from the engine's memory rather than
	/// from a snapshot taken by the constructor.
	/// </summary>
	public class G_GAEBError: GaebToolBoxV330.G_ToolboxObject
	{
		/// <summary>
		/// Address of the current problem record, or null when the document had none or gSeekNext
		/// has walked past the last one. Accessors cast it to GAEB_GAEBError*, while gSeekNext
		/// reads only its first int-sized value as the link to the next record.
		/// </summary>
		internal unsafe void* error;

		/// <summary>
		/// A cursor on the error records of the node's document, on the first one (null when there is none).
		/// </summary>
		internal unsafe G_GAEBError(GAEB_Object* node)
		{
			// The node pointer is cast to uint and passed to DocumentOf to reach the owning
			// document, whose Errors list supplies the starting record.
			var errors = GaebEngine.DocumentOf((uint)node).Errors;
			// Only Errors[0] is taken from the list; later records are reached through the
			// in-record link in gSeekNext, not by index. An empty list leaves the cursor null, and
			// then every accessor in this class returns its default and gSeekNext returns false
			// immediately.
			this.error = errors.Count == 0 ? null : (void*)errors[0];
		}
		/// <summary>
		/// Values of the record's type field: gType returns them unchanged and gErrorType maps 1 to
		/// 4 onto G_ErrorType. Any other value, including the 0 returned when there is no record,
		/// becomes Nothing.
		/// </summary>
		public const int Typ_Error = 1;
		public const int Typ_Warning = 2;
		public const int Typ_Hint = 3;
		public const int Typ_Logic = 4;
		
		// Error start 10 - 99
		public const int Err_NotAGaebFile = 10;
		/// <summary>
		/// The Err_ codes from 10 to 19 here, and 20 to 36 further down, are all below 500, so
		/// gErrorCode handles them in its first switch.
		/// </summary>
		public const int Err_G2000_Object = 11;
		public const int Err_G2000_SetObject = 12;
		public const int Err_G2000_UnknownObject = 13;
		public const int Err_G2000_ObjectNotEqual = 14;
		public const int Err_G2000_SetElement = 15;
		public const int Err_OpenFile = 16;
		public const int Err_G90File = 17;
		public const int Err_WriteFile = 18;
		public const int Err_GaebXmlFile = 19;

		// Warning start 100 - 499
		public const int Warn_G2000_ElementEmpty = 101;
		/// <summary>
		/// The Warn_G2000_ codes run from 101 to 117. Several share their values with the plain
		/// Warn_ names declared later (101 to 106, 109, 110, 112 and 115), so a raw code cannot
		/// show which name produced it, and gErrorCode has exactly one case per value.
		/// </summary>
		public const int Warn_G2000_NumWrong = 102;
		public const int Warn_G2000_ObjectMissing = 103;
		public const int Warn_G2000_ObjectWrong = 104;
		public const int Warn_G2000_ElementMissing = 105;
		public const int Warn_G2000_ReplaceRoot = 106;
		public const int Warn_G2000_EmptyLineInElement = 107;
		public const int Warn_G2000_KatZuordProblem = 108;
		public const int Warn_G2000_ElementWithSpecialChars = 109;
		public const int Warn_G2000_ElementIstNotNumeric = 110;
		public const int Warn_G2000_TextCompletionWrong = 111;
		public const int Warn_G2000_OzWrong = 112;
		public const int Warn_G2000_TabulatorInFile = 113;
		public const int Warn_G2000_UnknownValue = 114;
		public const int Warn_G2000_LvGliedWrong = 115;
		public const int Warn_G2000_WrongCharInElement = 116;
		public const int Warn_G2000_DateWrong = 117;

		// Logic start 500 +
		public const int Logic_ElementNotAllowed = 500;
		/// <summary>
		/// The logic codes straddle gErrorCode's split: 500 satisfies the "arg_code &lt;= 500" test
		/// and is matched in the first switch, while 501 is the only case in the second switch. For
		/// example, code 501 gives ObjectNotAllowed and code 502 falls through to Nothing.
		/// </summary>
		public const int Logic_ObjectNotAllowed = 501;

		/// <summary>
		/// These continue the error numbering directly after Err_GaebXmlFile (19), running from 20
		/// to 36. gErrorCode maps each of them, and it also maps the bare literal 38, which has no
		/// named constant in this class.
		/// </summary>
		public const int Err_NotAXmlFile = 20;
		public const int Err_Generic = 21;
		public const int Err_ElementNotFound = 22;
		public const int Err_AttributNotFound = 23;
		public const int Err_RtfKonverter = 24;
		public const int Err_G2kToXml = 25;
		public const int Err_InDate = 26;
		public const int Err_InTime = 27;
		public const int Err_MissingAttr = 28;
		public const int Err_MissingBoQBkdn = 29;
		public const int Err_ObjNotAllowed = 30;
		public const int Err_MissingObj = 31;
		public const int Err_Enumeration = 32;
		public const int Err_OzWrongChars = 33;
		public const int Err_OnlyOneOfObj = 34;
		public const int Err_MissingCtlgID = 35;
		public const int Err_MissingRefID = 36;

		/// <summary>
		/// Apart from Warn_StringToLong (100), each of these reuses a value already taken by a
		/// Warn_G2000_ constant. For example, 115 is both Warn_G2000_LvGliedWrong and
		/// Warn_BoQBkdnWrong, and gErrorCode resolves it to BoQBkdnWrong because C# allows only one
		/// case label per value.
		/// </summary>
		public const int Warn_StringToLong = 100;
		public const int Warn_ElementEmpty = 101;
		public const int Warn_NumWrong = 102;
		public const int Warn_ObjectMissing = 103;
		public const int Warn_ObjectWrong = 104;
		public const int Warn_ElementMissing = 105;
		public const int Warn_ReplaceRoot = 106;
		public const int Warn_ElementWithSpecialChars = 109;
		public const int Warn_ElementIstNotNumeric = 110;
		public const int Warn_OzWrong = 112;
		public const int Warn_BoQBkdnWrong = 115;

		/// <summary>
		/// Message codes are compared with the record's dMessageCode field in gMessageErrorCode and
		/// are numbered independently of the type and code constants, so 1 here is unrelated to
		/// Typ_Error. The G2K_ names use 1 to 51, with no constant for 5.
		/// </summary>
		public const int MESS_G2K_LINETOSHORT = 1;
		public const int MESS_G2K_OBJECTUNKNOWN1 = 2;
		public const int MESS_G2K_FILENOTGOOD = 3;
		public const int MESS_G2K_OBJECTALREADYDEFINED = 4;
		public const int MESS_G2K_OBJECTISROOTOBJECT = 6;
		public const int MESS_G2K_OBJECTNOTEQUAL = 7;
		public const int MESS_G2K_ERRORINELEMENT = 8;
		public const int MESS_G2K_ELEMENTALREADYTHERE = 9;
		public const int MESS_G2K_UNKNOWNELEMENT = 10;
		public const int MESS_G2K_FILENAMEWRONG = 11;
		public const int MESS_G2K_FILEISGAEB90 = 12;
		public const int MESS_G2K_FILEISNOTGAEB2000 = 13;
		public const int MESS_G2K_CANNOTOPENFILE = 14;
		public const int MESS_G2K_ROOTOBJECTCHANGED = 15;
		public const int MESS_G2K_CANNOTCHANGEROOTOBJECT = 16;
		public const int MESS_G2K_NOENDINELEMENT = 17;
		public const int MESS_G2K_ERRORINSTRUCTUREARGSWRONG = 18;
		public const int MESS_G2K_COUNTOFCHARSTOMUTCH = 19;
		public const int MESS_G2K_ELEMENTMUSTHAVEAVALUE = 20;
		public const int MESS_G2K_ELEMENTHASNOVALUE = 21;
		public const int MESS_G2K_SPECIALCHARSINELEMENT = 22;
		public const int MESS_G2K_COUNTOFLASTDITIGITSWRONG = 23;
		public const int MESS_G2K_WRONGDIGITINELEMENT = 24;
		public const int MESS_G2K_THEOBJECTISMISSING = 25;
		public const int MESS_G2K_ONEOFOBECTSMISSING = 26;
		public const int MESS_G2K_ONEOFELEMTSMISSING = 27;
		public const int MESS_G2K_ELEMENTNOTALLOWEDINOBJECT = 28;
		public const int MESS_G2K_OBJECTNOTALLOWEDINOBJECT = 29;
		public const int MESS_G2K_ONLYONEOFOBJECTSALLOWED = 30;
		public const int MESS_G2K_ISEMPTY = 31;
		public const int MESS_G2K_ISJ = 32;
		public const int MESS_G2K_FAILDTOWRITEFILE = 33;
		public const int MESS_G2K_FAILDTOOPENFILE = 34;
		public const int MESS_G2K_TABULATORINFILE = 35;
		public const int MESS_G2K_UNKNOWNVALUES = 36;
		public const int MESS_G2K_OZTOSHORT = 37;
		public const int MESS_G2K_OZTOLONG = 38;
		public const int MESS_G2K_NOPOSITIONINLVGLIED = 39;
		public const int MESS_G2K_WRONGCHAR = 40;
		public const int MESS_G2K_DATUM_WRONG = 41;
		public const int MESS_G2K_FILEISGAEBXML = 42;
		public const int MESS_G2K_WRONGLENINLVGLIED = 43;
		public const int MESS_G2K_MIXOFLEITUNTERBESCHRWRONG = 44;
		public const int MESS_G2K_MISSINGTBMARKER = 45;
		public const int MESS_G2K_MISSINGTAMARKER = 46;
		public const int MESS_G2K_TEWRONG = 47;
		public const int MESS_G2K_TEKNRWRONG = 48;
		public const int MESS_G2K_OZWRONG = 49;
		public const int MESS_G2K_OZINDEXWRONG = 50;
		public const int MESS_G2K_REFOZNOTFOUND = 51;
		/// <summary>
		/// The G90_ message names continue from 52. The numbering skips 61 to 65 and 125, and the
		/// last G90_ entry uses 169.
		/// </summary>
		public const int MESS_G90_SATZNUMMERFALSCH = 52;
		public const int MESS_G90_SATZFALSCH = 53;
		public const int MESS_G90_SATZLAENGEFALSCH = 54;
		public const int MESS_G90_SATZMITNULL = 55;
		public const int MESS_G90_SATZ00NOTFOUND0 = 56;
		public const int MESS_G90_SATZ00NOTFOUND1 = 57;
		public const int MESS_G90_SATZ00NOTFOUND2 = 58;
		public const int MESS_G90_ZANICHTDEFINIERT = 59;
		public const int MESS_G90_KEINEWEITERENMESS = 60;
		/// <summary>
		/// The numbering jumps from 60 to 66 here. A dMessageCode of 61 to 65 has no case in
		/// gMessageErrorCode and yields Nothing.
		/// </summary>
		public const int MESS_G90_ZANICHTUEBERNOMMEN2 = 66;
		public const int MESS_G90_DATENAUSPHASE4 = 67;
		public const int MESS_G90_AUSTAUSCHJAHRFALSCH = 68;
		public const int MESS_G90_CANNOTOPENFILE = 69;
		public const int MESS_G90_ERRORWHILEREADING = 70;
		public const int MESS_G90_MISSING_DA83_1 = 71;
		public const int MESS_G90_MISSING_DA83_2 = 72;
		public const int MESS_G90_LOSLVSTUFE_WRONG = 73;
		public const int MESS_G90_LOSNUMMER_WRONG = 74;
		public const int MESS_G90_EMPTYLINE = 75;
		public const int MESS_G90_LVSATZVORSATZ00 = 76;
		public const int MESS_G90_VERTRGTEXTEEMPTY = 77;
		public const int MESS_G90_LOSNUMEMPTY = 78;
		public const int MESS_G90_GRUPPEZZEMPTY = 79;
		public const int MESS_G90_ALTGRUPPEZZEMPTY = 80;
		public const int MESS_G90_GROUPARTWRONG = 81;
		public const int MESS_G90_POSEZZEMPTY = 82;
		public const int MESS_G90_ALTPOSEZZEMPTY = 83;
		public const int MESS_G90_POSPOSART1WRONG = 84;
		public const int MESS_G90_POSPOSART2WRONG = 85;
		public const int MESS_G90_ZUSPOSEZZEMPTY = 86;
		public const int MESS_G90_ALTZUSPOSEZZEMPTY = 87;
		public const int MESS_G90_ZUSPOSPOSART1WRONG = 88;
		public const int MESS_G90_ZUSPOSPOSART2WRONG = 89;
		public const int MESS_G90_POSWRONG = 90;
		public const int MESS_G90_ZUSPOSWRONG = 91;
		public const int MESS_G90_OZD83NOTFOUND = 92;
		public const int MESS_G90_OZNOTFOUND = 93;
		public const int MESS_G90_ZA99MISSING = 94;
		public const int MESS_G90_ONLY4GROUPS = 95;
		public const int MESS_G90_NOEPPARTSDEF = 96;
		public const int MESS_G90_GROUPNOOZ = 97;
		public const int MESS_G90_ZUSPOSNOLB = 98;
		public const int MESS_G90_DEFUBTOPOS = 99;
		public const int MESS_G90_KTTOAUSFB42 = 100;
		public const int MESS_G90_LTTOAUSFB42 = 101;
		public const int MESS_G90_POSNOEPPARTSDEF = 102;
		public const int MESS_G90_WRONGOZGROUPCLOSE = 103;
		public const int MESS_G90_KATNAMESTLBMISS = 104;
		public const int MESS_G90_GROUPOZWRONG = 105;
		public const int MESS_G90_ERRORBYWRITE = 106;
		public const int MESS_G90_LVGLIEDNOTLOS = 107;
		public const int MESS_G90_LVGLIEDMAXPOS = 108;
		public const int MESS_G90_LVGLIEDMAXINDEX = 109;
		public const int MESS_G90_LVGLIEDUNKNOWN = 110;
		public const int MESS_G90_OZTOLONG = 111;
		public const int MESS_G90_MAX4EPPARTS = 112;
		public const int MESS_G90_TEXPPOSBEZOZWRONG = 113;
		public const int MESS_G90_TEXPZPOSBEZOZWRONG = 114;
		public const int MESS_G90_EXPORTLIMITWRONG = 115;
		public const int MESS_G90_DPNOTIMPL = 116;
		public const int MESS_G90_TEXTERGWRONG = 117;
		public const int MESS_G90_SATZMITCRLF = 118;
		public const int MESS_G90_OBJEKTVERGABEMISSING1 = 119;
		public const int MESS_G90_OBJEKTVERGABEMISSING2 = 120;
		public const int MESS_G90_MESS_FREIEMENGEWRONG = 121;
		public const int MESS_G90_MESS_WIEVORWRONG = 122;
		public const int MESS_G90_MESS_BEZUGBESCHR = 123;
		public const int MESS_G90_UNKNOWNWORD = 124;
		public const int MESS_G90_LOSENTFERNT = 126;
		public const int MESS_G90_LOSEINGEFUEGT = 127;
		public const int MESS_G90_KNRWRONG = 128;
		public const int MESS_G90_ANSIOEMMISMATCH = 129;
		/// <summary>
		/// This G90_ value, 169, sits numerically above the whole GXML_ block. It is still matched
		/// by its own case in gMessageErrorCode.
		/// </summary>
		public const int MESS_G90_NOLOSINDA82 = 169;
		/// <summary>
		/// The GXML_ message names use the contiguous range 130 to 167.
		/// </summary>
		public const int MESS_GXML_XMLERROR = 130;
		public const int MESS_GXML_ATTRIBUTNOTFOUND = 131;
		public const int MESS_GXML_ELEMENTNOTFOUND = 132;
		public const int MESS_GXML_NOVALIDXML = 133;
		public const int MESS_GXML_NOVALIDXMLFILE = 134;
		public const int MESS_GXML_NOVALIDCLOSETAG = 135;
		public const int MESS_GXML_MISSINGELEMENT = 136;
		public const int MESS_GXML_MISSINGATTRIBUT = 137;
		public const int MESS_GXML_CHARSTOLONG = 138;
		public const int MESS_GXML_WRONGVALUE = 139;
		public const int MESS_GXML_WRONGDATE = 140;
		public const int MESS_GXML_WRONGTIME = 141;
		public const int MESS_GXML_RNOWRONGCHARS = 142;
		public const int MESS_GXML_RNOTOLONG = 143;
		public const int MESS_GXML_RNOINDEXWRONGCHARS = 144;
		public const int MESS_GXML_RNOINDEXTOLONG = 145;
		public const int MESS_GXML_RNOINDEXISEMPTY = 146;
		public const int MESS_GXML_OBJBOQORITEMLISTWRONG = 147;
		public const int MESS_GXML_BOQBKDNWRONG = 148;
		public const int MESS_GXML_ENCODINGDEFINTIONWRONG = 149;
		public const int MESS_GXML_NOTEXTFOUND = 150;
		public const int MESS_GXML_NOSHORLONGTEXTINFO = 151;
		public const int MESS_GXML_GTCKONVERTERROR_RTFXML = 152;
		public const int MESS_GXML_GTCKONVERTERROR_XMLRTF = 153;
		public const int MESS_GXML_WRONGCHAR = 154;
		public const int MESS_GXML_WRONGDIGITINELEMENT = 155;
		public const int MESS_GXML_WRONGVALUEFORELEMENT = 156;
		public const int MESS_GXML_ELEMENTHASNOVALUE = 157;
		public const int MESS_GXML_COUNTOFCHARSTOMUTCH = 158;
		public const int MESS_GXML_MISSINGONEOFELEMENT = 159;
		public const int MESS_GXML_ONLYONEOFELEMENT = 160;
		public const int MESS_GXML_GTCKONVERTERROR_LOAD = 161;
		public const int MESS_GXML_IDWRONG = 162;
		public const int MESS_GXML_CANNOTHAVEVALUE = 163;
		public const int MESS_GXML_MISSING_CTLGID = 164;
		public const int MESS_GXML_MISSING_REFRNO = 165;
		public const int MESS_GXML_MISSING_REFPERFNO = 166;
		public const int MESS_GXML_ELEMENTNOTALLOWED = 167;

		/// <summary>
		/// Moves the cursor to the following problem record. While error is null it reports false.
		/// </summary>
		public bool gSeekNext()
		{
			unsafe
			{
				int retval;
				// Once the cursor is null it stays null, so repeated calls after the end keep
				// returning false without touching memory.
				if (this.error == null)
					return false;
				// Reads the first int-sized value at the current record's address and treats it as
				// the address of the next record, with 0 marking the end of the chain.
				retval = *(int*)this.error;
				// The cursor is replaced before the result is tested. With a chain A → B → 0, the
				// first call moves from A to B and returns true. The second call reads 0, sets the
				// cursor to null and returns false, after which every accessor returns its
				// default.
				this.error = (void*)retval;
				return retval != 0; 
			}
		}

		/// <summary>
		/// Returns the raw type field of the current record, or 0 when there is none. The value is
		/// meant to be compared with the Typ_ constants, and gErrorType gives the same information
		/// as an enum.
		/// </summary>
		public int gType()
		{
			unsafe
			{
				GAEB_GAEBError *arg_error;
				arg_error = (GAEB_GAEBError *)this.error;
				if( arg_error != null)
					return arg_error->type; 
				else
					return 0;
			}
		}
		/// <summary>
		/// Returns the raw code field, which is compared with the Err_, Warn_ and Logic_ constants.
		/// The 0 returned without a record is not the value of any of those constants.
		/// </summary>
		public int gCode()
		{
			unsafe
			{
				GAEB_GAEBError *arg_error;
				arg_error = (GAEB_GAEBError *)this.error;
				if (arg_error != null)
					return arg_error->code;
				else
					return 0;
			}
		}

		/// <summary>
		/// Returns the raw dMessageCode field, or 0 without a record; 0 is not the value of any
		/// MESS_ constant. gMessageErrorCode maps the same field onto G_MessageCode.
		/// </summary>
		public int gMessageCode()
		{
			unsafe
			{
				GAEB_GAEBError *arg_error;
				arg_error = (GAEB_GAEBError *)this.error;

				if (arg_error != null)
					return arg_error->dMessageCode;
				else
					return 0;
			}
		}

		/// <summary>
		/// Returns the record's line field as the row. The 0 used when there is no record cannot be
		/// told apart from a stored line of 0, so callers that need to know whether a record exists
		/// check gType or gErrorType instead.
		/// </summary>
		public int gRow()
		{
			unsafe
			{
				GAEB_GAEBError *arg_error;
				arg_error = (GAEB_GAEBError *)this.error;
				if (arg_error != null)
					return arg_error->line;
				else
					return 0;
			}
		}
		/// <summary>
		/// Returns the record's column field, with the same 0 fallback as gRow.
		/// </summary>
		public int gColumn()
		{
			unsafe
			{
				GAEB_GAEBError *arg_error;
				arg_error = (GAEB_GAEBError *)this.error;
				if (arg_error != null)
					return arg_error->column;
				else
					return 0;
			}
		}

		/// <summary>
		/// Wraps the record's Object_ pointer in a new G_Object on every call, so two calls return
		/// separate wrapper instances for the same record. Returns null only when there is no
		/// current record.
		/// </summary>
		public G_Object gObject()
		{
			unsafe
			{
				GAEB_GAEBError *arg_error;
				arg_error = (GAEB_GAEBError *)this.error;
				if (arg_error != null)
					return new G_Object(arg_error->Object_);
				else
					return null;
			}
		}

		/// <summary>
		/// Returns exactly what gObject returns, through a second name.
		/// </summary>
		public G_Object gErrorObject()
		{
			return this.gObject();
		}

		/// <summary>
		/// Translates the raw type into G_ErrorType, for example 2 into Warning and 7 into Nothing.
		/// </summary>
		public G_ErrorType gErrorType()
		{
			unsafe
			{
				GAEB_GAEBError *arg_error;
				// Starting from 0 means that when there is no current record, no case matches and
				// the result is Nothing.
				int arg_errorType = 0;
				arg_error = (GAEB_GAEBError *)this.error;
				if (arg_error != null)
					arg_errorType = arg_error->type; // 1==Error, 2==Waring, 3==Hint, 4==Logic;

				// The case labels are the Typ_ constants, so changing those numbers changes this
				// mapping as well.
				switch (arg_errorType)
				{
                    case G_GAEBError.Typ_Error : return G_ErrorType.Error;
                    case G_GAEBError.Typ_Warning: return G_ErrorType.Warning;
                    case G_GAEBError.Typ_Hint: return G_ErrorType.Hint;
                    case G_GAEBError.Typ_Logic: return G_ErrorType.Logic;
                    default: return G_ErrorType.Nothing;
                }
			}
		}

		/// <summary>
		/// Translates the raw code into G_ErrorCode. Every Err_, Warn_ and Logic_ constant in this
		/// class reaches a named result, and any other value, including the 0 used when no record
		/// exists, gives Nothing.
		/// </summary>
		public G_ErrorCode gErrorCode()
		{
			unsafe
			{
				GAEB_GAEBError *arg_error;
				// Defaulting to 0 sends a cursor with no record into the first switch, where 0 has
				// no case and returns Nothing.
				int arg_code = 0;
				arg_error = (GAEB_GAEBError *)this.error;
				if (arg_error != null)
					arg_code = arg_error->code;
				// The dividing point is inclusive, so 500 is handled in the first switch together
				// with the error and warning codes, and only values above 500 reach the second
				// switch.
				if (arg_code <= 500)
				{
					switch (arg_code)
					{
                        // This is the 500 case; it has to be here and not in the second switch,
                        // because the second switch only ever sees values above 500.
                        case G_GAEBError.Logic_ElementNotAllowed: return G_ErrorCode.ElementNotAllowed;
                        case G_GAEBError.Err_NotAGaebFile: return G_ErrorCode.NotAGaebFile;
                        case G_GAEBError.Err_G2000_Object: return G_ErrorCode.G2000_Object;
                        case G_GAEBError.Err_G2000_SetObject: return G_ErrorCode.G2000_SetObject;
                        case G_GAEBError.Err_G2000_UnknownObject: return G_ErrorCode.G2000_UnknownObject;
                        case G_GAEBError.Err_G2000_ObjectNotEqual: return G_ErrorCode.G2000_ObjectNotEqual;
                        case G_GAEBError.Err_G2000_SetElement: return G_ErrorCode.G2000_SetElement;
                        case G_GAEBError.Err_OpenFile: return G_ErrorCode.OpenFile;
                        case G_GAEBError.Err_G90File: return G_ErrorCode.G90File;
                        case G_GAEBError.Err_WriteFile: return G_ErrorCode.WriteFile;
                        case G_GAEBError.Err_GaebXmlFile: return G_ErrorCode.GaebXmlFile;
                        case G_GAEBError.Err_NotAXmlFile: return G_ErrorCode.NotAXmlFile;
                        case G_GAEBError.Err_Generic: return G_ErrorCode.Generic;
                        case G_GAEBError.Err_ElementNotFound: return G_ErrorCode.ElementNotFound;
                        case G_GAEBError.Err_AttributNotFound: return G_ErrorCode.AttributNotFound;
                        case G_GAEBError.Err_RtfKonverter: return G_ErrorCode.RtfKonverter;
                        case G_GAEBError.Err_G2kToXml: return G_ErrorCode.G2kToXml;
                        case G_GAEBError.Err_InDate: return G_ErrorCode.InvalidDate;
                        case G_GAEBError.Err_InTime: return G_ErrorCode.InvalidTime;
                        case G_GAEBError.Err_MissingAttr: return G_ErrorCode.MissingAttr;
                        case G_GAEBError.Err_MissingBoQBkdn: return G_ErrorCode.MissingBoQBkdn;
                        case G_GAEBError.Err_ObjNotAllowed: return G_ErrorCode.ObjNotAllowed;
                        case G_GAEBError.Err_MissingObj: return G_ErrorCode.MissingObj;
                        case G_GAEBError.Err_Enumeration: return G_ErrorCode.Enumeration;
                        case G_GAEBError.Err_OzWrongChars: return G_ErrorCode.OzWrongChars;
                        case G_GAEBError.Err_OnlyOneOfObj: return G_ErrorCode.OnlyOneOfObj;
                        case G_GAEBError.Err_MissingCtlgID: return G_ErrorCode.MissingCtlgID;
                        case G_GAEBError.Err_MissingRefID: return G_ErrorCode.MissingRefID;
                        // The literal 38 is matched here directly because no constant in this
                        // class names it.
                        case 38: return G_ErrorCode.ValueWrong;
                        // For values shared by two names, this switch uses the plain Warn_ names
                        // for 101 to 106 and 115, and the Warn_G2000_ names for 109, 110 and 112.
                        case G_GAEBError.Warn_ElementEmpty: return G_ErrorCode.ElementEmpty;
                        case G_GAEBError.Warn_NumWrong: return G_ErrorCode.NumWrong;
                        case G_GAEBError.Warn_ObjectMissing: return G_ErrorCode.ObjectMissing;
                        case G_GAEBError.Warn_ObjectWrong: return G_ErrorCode.ObjectWrong;
                        case G_GAEBError.Warn_ElementMissing: return G_ErrorCode.ElementMissing;
                        case G_GAEBError.Warn_ReplaceRoot: return G_ErrorCode.ReplaceRoot;
                        // The value 100 is defined only by Warn_StringToLong, so this is its only
                        // possible mapping.
                        case G_GAEBError.Warn_StringToLong: return G_ErrorCode.StringToLong;
                        case G_GAEBError.Warn_G2000_EmptyLineInElement: return G_ErrorCode.G2000_EmptyLineInElement;
                        case G_GAEBError.Warn_G2000_KatZuordProblem: return G_ErrorCode.G2000_KatZuordProblem;
                        case G_GAEBError.Warn_G2000_ElementWithSpecialChars: return G_ErrorCode.ElementWithSpecialChars;
                        case G_GAEBError.Warn_G2000_ElementIstNotNumeric: return G_ErrorCode.ElementIstNotNumeric;
                        case G_GAEBError.Warn_G2000_TextCompletionWrong: return G_ErrorCode.G2000_TextCompletionWrong;
                        case G_GAEBError.Warn_G2000_OzWrong: return G_ErrorCode.OzWrong;
                        case G_GAEBError.Warn_G2000_TabulatorInFile: return G_ErrorCode.G2000_TabulatorInFile;
                        case G_GAEBError.Warn_G2000_UnknownValue: return G_ErrorCode.G2000_UnknownValue;
                        // Code 115 lands here and becomes BoQBkdnWrong, even when the engine's
                        // meaning corresponds to Warn_G2000_LvGliedWrong.
                        case G_GAEBError.Warn_BoQBkdnWrong: return G_ErrorCode.BoQBkdnWrong;
                        case G_GAEBError.Warn_G2000_WrongCharInElement: return G_ErrorCode.G2000_WrongCharInElement;
                        case G_GAEBError.Warn_G2000_DateWrong: return G_ErrorCode.G2000_DateWrong;
                        // Any value up to 500 that has no case above, such as 0, 37 or 499,
                        // returns Nothing.
                        default: return G_ErrorCode.Nothing;
                    }
				}
				else
				{
					// Only 501 is recognised above 500. Every other larger code leaves this switch
					// unmatched and reaches the final return below.
					switch (arg_code)
					{
                        case G_GAEBError.Logic_ObjectNotAllowed: return G_ErrorCode.ObjectNotAllowed;
                    }
				}
				// This line is reached only from the second switch, when a code above 501 has no
				// case there.
				return G_ErrorCode.Nothing;
			}
		}
		/// <summary>
		/// Translates dMessageCode into G_MessageCode. Each MESS_ constant above has its own case,
		/// and any other value returns Nothing.
		/// </summary>
		public G_MessageCode gMessageErrorCode()
		{
			unsafe
			{
				GAEB_GAEBError *arg_error;
				arg_error = (GAEB_GAEBError *)this.error;
				// Without a current record the method returns Nothing without reading memory,
				// which matches the 0 fallback of gMessageCode.
				if (arg_error != null)
				{
					// The case labels are the MESS_ constants, so a new message number needs both
					// a constant and a case here, or it maps to Nothing.
					switch (arg_error->dMessageCode)
					{
                        case MESS_G2K_LINETOSHORT: return G_MessageCode.G2K_LINETOSHORT;
                        case MESS_G2K_OBJECTUNKNOWN1: return G_MessageCode.G2K_OBJECTUNKNOWN1;
                        case MESS_G2K_FILENOTGOOD: return G_MessageCode.G2K_FILENOTGOOD;
                        case MESS_G2K_OBJECTALREADYDEFINED: return G_MessageCode.G2K_OBJECTALREADYDEFINED;
                        case MESS_G2K_OBJECTISROOTOBJECT: return G_MessageCode.G2K_OBJECTISROOTOBJECT;
                        case MESS_G2K_OBJECTNOTEQUAL: return G_MessageCode.G2K_OBJECTNOTEQUAL;
                        case MESS_G2K_ERRORINELEMENT: return G_MessageCode.G2K_ERRORINELEMENT;
                        case MESS_G2K_ELEMENTALREADYTHERE: return G_MessageCode.G2K_ELEMENTALREADYTHERE;
                        case MESS_G2K_UNKNOWNELEMENT: return G_MessageCode.G2K_UNKNOWNELEMENT;
                        case MESS_G2K_FILENAMEWRONG: return G_MessageCode.G2K_FILENAMEWRONG;
                        case MESS_G2K_FILEISGAEB90: return G_MessageCode.G2K_FILEISGAEB90;
                        case MESS_G2K_FILEISNOTGAEB2000: return G_MessageCode.G2K_FILEISNOTGAEB2000;
                        case MESS_G2K_CANNOTOPENFILE: return G_MessageCode.G2K_CANNOTOPENFILE;
                        case MESS_G2K_ROOTOBJECTCHANGED: return G_MessageCode.G2K_ROOTOBJECTCHANGED;
                        case MESS_G2K_CANNOTCHANGEROOTOBJECT: return G_MessageCode.G2K_CANNOTCHANGEROOTOBJECT;
                        case MESS_G2K_NOENDINELEMENT: return G_MessageCode.G2K_NOENDINELEMENT;
                        case MESS_G2K_ERRORINSTRUCTUREARGSWRONG: return G_MessageCode.G2K_ERRORINSTRUCTUREARGSWRONG;
                        case MESS_G2K_COUNTOFCHARSTOMUTCH: return G_MessageCode.G2K_COUNTOFCHARSTOMUTCH;
                        case MESS_G2K_ELEMENTMUSTHAVEAVALUE: return G_MessageCode.G2K_ELEMENTMUSTHAVEAVALUE;
                        case MESS_G2K_ELEMENTHASNOVALUE: return G_MessageCode.G2K_ELEMENTHASNOVALUE;
                        case MESS_G2K_SPECIALCHARSINELEMENT: return G_MessageCode.G2K_SPECIALCHARSINELEMENT;
                        case MESS_G2K_COUNTOFLASTDITIGITSWRONG: return G_MessageCode.G2K_COUNTOFLASTDITIGITSWRONG;
                        case MESS_G2K_WRONGDIGITINELEMENT: return G_MessageCode.G2K_WRONGDIGITINELEMENT;
                        case MESS_G2K_THEOBJECTISMISSING: return G_MessageCode.G2K_THEOBJECTISMISSING;
                        case MESS_G2K_ONEOFOBECTSMISSING: return G_MessageCode.G2K_ONEOFOBECTSMISSING;
                        case MESS_G2K_ONEOFELEMTSMISSING: return G_MessageCode.G2K_ONEOFELEMTSMISSING;
                        case MESS_G2K_ELEMENTNOTALLOWEDINOBJECT: return G_MessageCode.G2K_ELEMENTNOTALLOWEDINOBJECT;
                        case MESS_G2K_OBJECTNOTALLOWEDINOBJECT: return G_MessageCode.G2K_OBJECTNOTALLOWEDINOBJECT;
                        case MESS_G2K_ONLYONEOFOBJECTSALLOWED: return G_MessageCode.G2K_ONLYONEOFOBJECTSALLOWED;
                        case MESS_G2K_ISEMPTY: return G_MessageCode.G2K_ISEMPTY;
                        case MESS_G2K_ISJ: return G_MessageCode.G2K_ISJ;
                        case MESS_G2K_FAILDTOWRITEFILE: return G_MessageCode.G2K_FAILDTOWRITEFILE;
                        case MESS_G2K_FAILDTOOPENFILE: return G_MessageCode.G2K_FAILDTOOPENFILE;
                        case MESS_G2K_TABULATORINFILE: return G_MessageCode.G2K_TABULATORINFILE;
                        case MESS_G2K_UNKNOWNVALUES: return G_MessageCode.G2K_UNKNOWNVALUES;
                        case MESS_G2K_OZTOSHORT: return G_MessageCode.G2K_OZTOSHORT;
                        case MESS_G2K_OZTOLONG: return G_MessageCode.G2K_OZTOLONG;
                        case MESS_G2K_NOPOSITIONINLVGLIED: return G_MessageCode.G2K_NOPOSITIONINLVGLIED;
                        case MESS_G2K_WRONGCHAR: return G_MessageCode.G2K_WRONGCHAR;
                        case MESS_G2K_DATUM_WRONG: return G_MessageCode.G2K_DATUM_WRONG;
                        case MESS_G2K_FILEISGAEBXML: return G_MessageCode.G2K_FILEISGAEBXML;
                        case MESS_G2K_WRONGLENINLVGLIED: return G_MessageCode.G2K_WRONGLENINLVGLIED;
                        case MESS_G2K_MIXOFLEITUNTERBESCHRWRONG: return G_MessageCode.G2K_MIXOFLEITUNTERBESCHRWRONG;
                        case MESS_G2K_MISSINGTBMARKER: return G_MessageCode.G2K_MISSINGTBMARKER;
                        case MESS_G2K_MISSINGTAMARKER: return G_MessageCode.G2K_MISSINGTAMARKER;
                        case MESS_G2K_TEWRONG: return G_MessageCode.G2K_TEWRONG;
                        case MESS_G2K_TEKNRWRONG: return G_MessageCode.G2K_TEKNRWRONG;
                        case MESS_G2K_OZWRONG: return G_MessageCode.G2K_OZWRONG;
                        case MESS_G2K_OZINDEXWRONG: return G_MessageCode.G2K_OZINDEXWRONG;
                        case MESS_G2K_REFOZNOTFOUND: return G_MessageCode.G2K_REFOZNOTFOUND;
                        case MESS_G90_SATZNUMMERFALSCH: return G_MessageCode.G90_SATZNUMMERFALSCH;
                        case MESS_G90_SATZFALSCH: return G_MessageCode.G90_SATZFALSCH;
                        case MESS_G90_SATZLAENGEFALSCH: return G_MessageCode.G90_SATZLAENGEFALSCH;
                        case MESS_G90_SATZMITNULL: return G_MessageCode.G90_SATZMITNULL;
                        case MESS_G90_SATZ00NOTFOUND0: return G_MessageCode.G90_SATZ00NOTFOUND0;
                        case MESS_G90_SATZ00NOTFOUND1: return G_MessageCode.G90_SATZ00NOTFOUND1;
                        case MESS_G90_SATZ00NOTFOUND2: return G_MessageCode.G90_SATZ00NOTFOUND2;
                        case MESS_G90_ZANICHTDEFINIERT: return G_MessageCode.G90_ZANICHTDEFINIERT;
                        case MESS_G90_KEINEWEITERENMESS: return G_MessageCode.G90_KEINEWEITERENMESS;
                        case MESS_G90_ZANICHTUEBERNOMMEN2: return G_MessageCode.G90_ZANICHTUEBERNOMMEN2;
                        case MESS_G90_DATENAUSPHASE4: return G_MessageCode.G90_DATENAUSPHASE4;
                        case MESS_G90_AUSTAUSCHJAHRFALSCH: return G_MessageCode.G90_AUSTAUSCHJAHRFALSCH;
                        case MESS_G90_CANNOTOPENFILE: return G_MessageCode.G90_CANNOTOPENFILE;
                        case MESS_G90_ERRORWHILEREADING: return G_MessageCode.G90_ERRORWHILEREADING;
                        case MESS_G90_MISSING_DA83_1: return G_MessageCode.G90_MISSING_DA83_1;
                        case MESS_G90_MISSING_DA83_2: return G_MessageCode.G90_MISSING_DA83_2;
                        case MESS_G90_LOSLVSTUFE_WRONG: return G_MessageCode.G90_LOSLVSTUFE_WRONG;
                        case MESS_G90_LOSNUMMER_WRONG: return G_MessageCode.G90_LOSNUMMER_WRONG;
                        case MESS_G90_EMPTYLINE: return G_MessageCode.G90_EMPTYLINE;
                        case MESS_G90_LVSATZVORSATZ00: return G_MessageCode.G90_LVSATZVORSATZ00;
                        case MESS_G90_VERTRGTEXTEEMPTY: return G_MessageCode.G90_VERTRGTEXTEEMPTY;
                        case MESS_G90_LOSNUMEMPTY: return G_MessageCode.G90_LOSNUMEMPTY;
                        case MESS_G90_GRUPPEZZEMPTY: return G_MessageCode.G90_GRUPPEZZEMPTY;
                        case MESS_G90_ALTGRUPPEZZEMPTY: return G_MessageCode.G90_ALTGRUPPEZZEMPTY;
                        case MESS_G90_GROUPARTWRONG: return G_MessageCode.G90_GROUPARTWRONG;
                        case MESS_G90_POSEZZEMPTY: return G_MessageCode.G90_POSEZZEMPTY;
                        case MESS_G90_ALTPOSEZZEMPTY: return G_MessageCode.G90_ALTPOSEZZEMPTY;
                        case MESS_G90_POSPOSART1WRONG: return G_MessageCode.G90_POSPOSART1WRONG;
                        case MESS_G90_POSPOSART2WRONG: return G_MessageCode.G90_POSPOSART2WRONG;
                        case MESS_G90_ZUSPOSEZZEMPTY: return G_MessageCode.G90_ZUSPOSEZZEMPTY;
                        case MESS_G90_ALTZUSPOSEZZEMPTY: return G_MessageCode.G90_ALTZUSPOSEZZEMPTY;
                        case MESS_G90_ZUSPOSPOSART1WRONG: return G_MessageCode.G90_ZUSPOSPOSART1WRONG;
                        case MESS_G90_ZUSPOSPOSART2WRONG: return G_MessageCode.G90_ZUSPOSPOSART2WRONG;
                        case MESS_G90_POSWRONG: return G_MessageCode.G90_POSWRONG;
                        case MESS_G90_ZUSPOSWRONG: return G_MessageCode.G90_ZUSPOSWRONG;
                        case MESS_G90_OZD83NOTFOUND: return G_MessageCode.G90_OZD83NOTFOUND;
                        case MESS_G90_OZNOTFOUND: return G_MessageCode.G90_OZNOTFOUND;
                        case MESS_G90_ZA99MISSING: return G_MessageCode.G90_ZA99MISSING;
                        case MESS_G90_ONLY4GROUPS: return G_MessageCode.G90_ONLY4GROUPS;
                        case MESS_G90_NOEPPARTSDEF: return G_MessageCode.G90_NOEPPARTSDEF;
                        case MESS_G90_GROUPNOOZ: return G_MessageCode.G90_GROUPNOOZ;
                        case MESS_G90_ZUSPOSNOLB: return G_MessageCode.G90_ZUSPOSNOLB;
                        case MESS_G90_DEFUBTOPOS: return G_MessageCode.G90_DEFUBTOPOS;
                        case MESS_G90_KTTOAUSFB42: return G_MessageCode.G90_KTTOAUSFB42;
                        case MESS_G90_LTTOAUSFB42: return G_MessageCode.G90_LTTOAUSFB42;
                        case MESS_G90_POSNOEPPARTSDEF: return G_MessageCode.G90_POSNOEPPARTSDEF;
                        case MESS_G90_WRONGOZGROUPCLOSE: return G_MessageCode.G90_WRONGOZGROUPCLOSE;
                        case MESS_G90_KATNAMESTLBMISS: return G_MessageCode.G90_KATNAMESTLBMISS;
                        case MESS_G90_GROUPOZWRONG: return G_MessageCode.G90_GROUPOZWRONG;
                        case MESS_G90_ERRORBYWRITE: return G_MessageCode.G90_ERRORBYWRITE;
                        case MESS_G90_LVGLIEDNOTLOS: return G_MessageCode.G90_LVGLIEDNOTLOS;
                        case MESS_G90_LVGLIEDMAXPOS: return G_MessageCode.G90_LVGLIEDMAXPOS;
                        case MESS_G90_LVGLIEDMAXINDEX: return G_MessageCode.G90_LVGLIEDMAXINDEX;
                        case MESS_G90_LVGLIEDUNKNOWN: return G_MessageCode.G90_LVGLIEDUNKNOWN;
                        case MESS_G90_OZTOLONG: return G_MessageCode.G90_OZTOLONG;
                        case MESS_G90_MAX4EPPARTS: return G_MessageCode.G90_MAX4EPPARTS;
                        case MESS_G90_TEXPPOSBEZOZWRONG: return G_MessageCode.G90_TEXPPOSBEZOZWRONG;
                        case MESS_G90_TEXPZPOSBEZOZWRONG: return G_MessageCode.G90_TEXPZPOSBEZOZWRONG;
                        case MESS_G90_EXPORTLIMITWRONG: return G_MessageCode.G90_EXPORTLIMITWRONG;
                        case MESS_G90_DPNOTIMPL: return G_MessageCode.G90_DPNOTIMPL;
                        case MESS_G90_TEXTERGWRONG: return G_MessageCode.G90_TEXTERGWRONG;
                        case MESS_G90_SATZMITCRLF: return G_MessageCode.G90_SATZMITCRLF;
                        case MESS_G90_OBJEKTVERGABEMISSING1: return G_MessageCode.G90_OBJEKTVERGABEMISSING1;
                        case MESS_G90_OBJEKTVERGABEMISSING2: return G_MessageCode.G90_OBJEKTVERGABEMISSING2;
                        // The constant names carry a doubled MESS_ prefix, but the enum members do
                        // not, so these three lines pair names that differ in spelling.
                        case MESS_G90_MESS_FREIEMENGEWRONG: return G_MessageCode.G90_FREIEMENGEWRONG;
                        case MESS_G90_MESS_WIEVORWRONG: return G_MessageCode.G90_WIEVORWRONG;
                        case MESS_G90_MESS_BEZUGBESCHR: return G_MessageCode.G90_BEZUGBESCHR;
                        case MESS_G90_UNKNOWNWORD: return G_MessageCode.G90_UNKNOWNWORD;
                        case MESS_G90_LOSENTFERNT: return G_MessageCode.G90_LOSENTFERNT;
                        case MESS_G90_LOSEINGEFUEGT: return G_MessageCode.G90_LOSEINGEFUEGT;
                        case MESS_G90_KNRWRONG: return G_MessageCode.G90_KNRWRONG;
                        case MESS_G90_ANSIOEMMISMATCH: return G_MessageCode.G90_ANSIOEMMISMATCH;
                        case MESS_G90_NOLOSINDA82: return G_MessageCode.G90_NOLOSINDA82;
                        case MESS_GXML_XMLERROR: return G_MessageCode.GXML_XMLERROR;
                        case MESS_GXML_ATTRIBUTNOTFOUND: return G_MessageCode.GXML_ATTRIBUTNOTFOUND;
                        case MESS_GXML_ELEMENTNOTFOUND: return G_MessageCode.GXML_ELEMENTNOTFOUND;
                        case MESS_GXML_NOVALIDXML: return G_MessageCode.GXML_NOVALIDXML;
                        case MESS_GXML_NOVALIDXMLFILE: return G_MessageCode.GXML_NOVALIDXMLFILE;
                        case MESS_GXML_NOVALIDCLOSETAG: return G_MessageCode.GXML_NOVALIDCLOSETAG;
                        case MESS_GXML_MISSINGELEMENT: return G_MessageCode.GXML_MISSINGELEMENT;
                        case MESS_GXML_MISSINGATTRIBUT: return G_MessageCode.GXML_MISSINGATTRIBUT;
                        case MESS_GXML_CHARSTOLONG: return G_MessageCode.GXML_CHARSTOLONG;
                        case MESS_GXML_WRONGVALUE: return G_MessageCode.GXML_WRONGVALUE;
                        case MESS_GXML_WRONGDATE: return G_MessageCode.GXML_WRONGDATE;
                        case MESS_GXML_WRONGTIME: return G_MessageCode.GXML_WRONGTIME;
                        case MESS_GXML_RNOWRONGCHARS: return G_MessageCode.GXML_RNOWRONGCHARS;
                        case MESS_GXML_RNOTOLONG: return G_MessageCode.GXML_RNOTOLONG;
                        case MESS_GXML_RNOINDEXWRONGCHARS: return G_MessageCode.GXML_RNOINDEXWRONGCHARS;
                        case MESS_GXML_RNOINDEXTOLONG: return G_MessageCode.GXML_RNOINDEXTOLONG;
                        case MESS_GXML_RNOINDEXISEMPTY: return G_MessageCode.GXML_RNOINDEXISEMPTY;
                        case MESS_GXML_OBJBOQORITEMLISTWRONG: return G_MessageCode.GXML_OBJBOQORITEMLISTWRONG;
                        case MESS_GXML_BOQBKDNWRONG: return G_MessageCode.GXML_BOQBKDNWRONG;
                        case MESS_GXML_ENCODINGDEFINTIONWRONG: return G_MessageCode.GXML_ENCODINGDEFINTIONWRONG;
                        case MESS_GXML_NOTEXTFOUND: return G_MessageCode.GXML_NOTEXTFOUND;
                        case MESS_GXML_NOSHORLONGTEXTINFO: return G_MessageCode.GXML_NOSHORLONGTEXTINFO;
                        case MESS_GXML_GTCKONVERTERROR_RTFXML: return G_MessageCode.GXML_GTCKONVERTERROR_RTFXML;
                        case MESS_GXML_GTCKONVERTERROR_XMLRTF: return G_MessageCode.GXML_GTCKONVERTERROR_XMLRTF;
                        case MESS_GXML_WRONGCHAR: return G_MessageCode.GXML_WRONGCHAR;
                        case MESS_GXML_WRONGDIGITINELEMENT: return G_MessageCode.GXML_WRONGDIGITINELEMENT;
                        case MESS_GXML_WRONGVALUEFORELEMENT: return G_MessageCode.GXML_WRONGVALUEFORELEMENT;
                        case MESS_GXML_ELEMENTHASNOVALUE: return G_MessageCode.GXML_ELEMENTHASNOVALUE;
                        case MESS_GXML_COUNTOFCHARSTOMUTCH: return G_MessageCode.GXML_COUNTOFCHARSTOMUTCH;
                        case MESS_GXML_MISSINGONEOFELEMENT: return G_MessageCode.GXML_MISSINGONEOFELEMENT;
                        case MESS_GXML_ONLYONEOFELEMENT: return G_MessageCode.GXML_ONLYONEOFELEMENT;
                        case MESS_GXML_GTCKONVERTERROR_LOAD: return G_MessageCode.GXML_GTCKONVERTERROR_LOAD;
                        case MESS_GXML_IDWRONG: return G_MessageCode.GXML_IDWRONG;
                        case MESS_GXML_CANNOTHAVEVALUE: return G_MessageCode.GXML_CANNOTHAVEVALUE;
                        case MESS_GXML_MISSING_CTLGID: return G_MessageCode.GXML_MISSING_CTLGID;
                        case MESS_GXML_MISSING_REFRNO: return G_MessageCode.GXML_MISSING_REFRNO;
                        case MESS_GXML_MISSING_REFPERFNO: return G_MessageCode.GXML_MISSING_REFPERFNO;
                        case MESS_GXML_ELEMENTNOTALLOWED: return G_MessageCode.GXML_ELEMENTNOTALLOWED;
                        // This catches values such as 5, 61 to 65, 125 and anything above 169.
                        default: return G_MessageCode.Nothing;
                    }
				}
				else
					return G_MessageCode.Nothing;
			}
		}
	}
}
