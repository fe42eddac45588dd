/*
 * Collects option names as public static strings, each equal to its own field name, for callers to
 * pass where such a name is expected. Most come as opposing pairs, such as enableGaeb2000 and
 * disableGaeb2000, while a few stand alone. The fields are not readonly, so any code can reassign
 * them.
 */
using System;

namespace GaebToolBoxV330
{
	public class G_Options
	{
		/// <summary>
		/// Each format flag has an enable field and a disable field with the same suffix, first for
		/// Gaeb2000 and then for each GaebXml version.
		/// </summary>
		public static String enableGaeb2000 = "enableGaeb2000";

		public static String disableGaeb2000 = "disableGaeb2000";

		public static String enableGaebXml30 = "enableGaebXml30";

		public static String disableGaebXml30 = "disableGaebXml30";

		public static String enableGaebXml31 = "enableGaebXml31";

		public static String disableGaebXml31 = "disableGaebXml31";

		public static String enableGaebXml32 = "enableGaebXml32";

		public static String disableGaebXml32 = "disableGaebXml32";

		/// <summary>
		/// loadMessageFile and noLoadMessageFile form a pair. setMessageFile, declared next, has no
		/// opposite.
		/// </summary>
		public static String loadMessageFile = "loadMessageFile";

		public static String noLoadMessageFile = "noLoadMessageFile";

		public static String setMessageFile = "setMessageFile";

		public static String enableGaeb90 = "enableGaeb90";

		public static String disableGaeb90 = "disableGaeb90";

		/// <summary>
		/// shortGaeb90 has no counterpart, unlike the enable/disable pair just above it.
		/// </summary>
		public static String shortGaeb90 = "shortGaeb90";

		public static String calcGaeb90GB = "calcGaeb90GB";

		public static String noCalcGaeb90GB = "noCalcGaeb90GB";

		/// <summary>
		/// Most gaeb90 flags pair a must or use form with a can or noUse form, such as
		/// gaeb90useZA77 with gaeb90noUseZA77.
		/// </summary>
		public static String gaeb90mustWriteZA12 = "gaeb90mustWriteZA12";

		public static String gaeb90canWriteZA12 = "gaeb90canWriteZA12";

		public static String gaeb90useZA77 = "gaeb90useZA77";

		public static String gaeb90noUseZA77 = "gaeb90noUseZA77";

		public static String gaeb90useZA75 = "gaeb90useZA75";

		public static String gaeb90noUseZA75 = "gaeb90noUseZA75";

		public static String gaeb90useZA86 = "gaeb90useZA86";

		public static String gaeb90noUseZA86 = "gaeb90noUseZA86";

		/// <summary>
		/// These three gaeb90 names form a group of three rather than a pair.
		/// </summary>
		public static String gaeb90isAnsi = "gaeb90isAnsi";

		public static String gaeb90isOEM = "gaeb90isOEM";

		public static String gaeb90checkForAnsi = "gaeb90checkForAnsi";

		public static String gaeb90useT2 = "gaeb90useT2";

		public static String gaeb90noUseT2 = "gaeb90noUseT2";

		public static String gaeb90useWordSoftBreak = "gaeb90useWordSoftBreak";

		public static String gaeb90noUseWordSoftBreak = "gaeb90noUseWordSoftBreak";

		public static String gaeb90useWordSoftBreakWithCRLF = "gaeb90useWordSoftBreakWithCRLF";

		public static String gaeb90noUseWordSoftBreakWithCRLF = "gaeb90noUseWordSoftBreakWithCRLF";

		public static String decodeStlbBau = "decodeStlbBau";

		public static String noDecodeStlbBau = "noDecodeStlbBau";

		public static String encodeStlbBau = "encodeStlbBau";

		public static String noEncodeStlbBau = "noEncodeStlbBau";

		public static String modifyDate = "modifyDate";

		public static String noModifyDate = "noModifyDate";

		/// <summary>
		/// anyElement, anyObject, gaebElement and gaebObject are four separate names with no
		/// enable/disable structure.
		/// </summary>
		public static String anyElement = "anyElement";

		public static String anyObject = "anyObject";

		public static String gaebElement = "gaebElement";

		public static String gaebObject = "gaebObject";

		public static String useDecimalComma = "useDecimalComma";

		public static String useDecimalPoint = "useDecimalPoint";

		public static String enableLowerTaTb = "enableLowerTaTb";

		public static String disableLowerTaTb = "disableLowerTaTb";

		public static String enableKatZuord_Struct = "enableKatZuord_Struct";

		public static String disableKatZuord_Struct = "disableKatZuord_Struct";

		public static String enableVersion1999Compatibility = "enableVersion1999Compatibility";

		public static String disableVersion1999Compatibility = "disableVersion1999Compatibility";

		/// <summary>
		/// utf16 and utf8 are alternatives. konverterKey, which follows, has no counterpart.
		/// </summary>
		public static String utf16 = "utf16";

		public static String utf8 = "utf8";

		public static String konverterKey = "konverterKey";

		public static String rtfImgWithWMFOn = "rtfImgWithWMFOn";

		public static String rtfImgWithWMFOff = "rtfImgWithWMFOff";

		public static String xmlPreserveOn = "xmlPreserveOn";

		public static String xmlPreserveOff = "xmlPreserveOff";

		public static String xmlPrettyPrintOn = "xmlPrettyPrintOn";

		public static String xmlPrettyPrintOff = "xmlPrettyPrintOff";

		public static String xmlUseUnknownObjects = "xmlUseUnknownObjects";

		public static String xmlNotUseUnknownObjects = "xmlNotUseUnknownObjects";

		/// <summary>
		/// The two default font names have no on/off partner.
		/// </summary>
		public static String xmlKonverterDefaultFontName = "xmlKonverterDefaultFontName";

		public static String xmlKonverterDefaultFontSize = "xmlKonverterDefaultFontSize";

		public static String xmlSchemaNameOutput = "xmlSchemaNameOutput";

		public static String xmlNoSchemaNameOutput = "xmlNoSchemaNameOutput";

		public static String xmlOnlyGaebSchemaOut = "xmlOnlyGaebSchemaOut";

		public static String xmlAllSchemaOut = "xmlAllSchemaOut";

		/// <summary>
		/// The last two pairs put the No form first, unlike the enable/disable pairs above.
		/// </summary>
		public static String NoSaveGaeb2000RtfTexte = "NoSaveGaeb2000RtfTexte";

		public static String SaveGaeb2000RtfTexte = "SaveGaeb2000RtfTexte";

		public static String NoSaveGaeb2000OZ = "NoSaveGaeb2000OZ";

		public static String SaveGaeb2000OZ = "SaveGaeb2000OZ";
	}
}
