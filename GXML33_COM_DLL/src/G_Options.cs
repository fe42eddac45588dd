using System;
using System.Linq;
using System.Runtime.InteropServices;
using GaebToolBoxV330;
using System.Security;
using System.Security.Policy;
using System.IO;

namespace GXML33_COM_DLL
{
    /// <summary>
    /// Setting up Options for Creating COM-objects 
    /// </summary>   
    [Guid("7B834A81-E1A3-419B-AA56-800A9E8E16E4")]
    [ComVisible(true)]
    public class G_Options
    { 
        /// <summary>
        /// Public parameterless constructor so COM clients can create the class. All option keys
        /// are static and copied once from the toolbox's G_Options, so they always carry the
        /// toolbox's own strings and are passed on unchanged to the toolbox's option calls.
        /// </summary>
        public G_Options()
        {
        }
        /// <summary>
        /// (On) SET/GET Switch on XML-findings for GAEB90 on GET File.
        /// </summary>
        public static readonly string enableGaeb2000 = GaebToolBoxV330.G_Options.enableGaeb2000;

        /// <summary>
        /// (Off) SET/GET Switch off XML-findings for GAEB90 on GET File.
        /// </summary>
        public static readonly string disableGaeb2000 = GaebToolBoxV330.G_Options.disableGaeb2000;

        /// <summary>
        /// (On) SET/GET Switch on XML-findings for XML 3.0 on GET File.
        /// </summary>
        public static readonly string enableGaebXml30 = GaebToolBoxV330.G_Options.enableGaebXml30;

        /// <summary>
        /// (Off) SET/GET Switch of XML-findings for XML 3.0 on GET File.
        /// </summary>
        public static readonly string disableGaebXml30 = GaebToolBoxV330.G_Options.disableGaebXml30;

        /// <summary>
        /// (On) SET/GET Switch on XML-findings for XML 3.1 on GET File.
        /// </summary>
        public static readonly string enableGaebXml31 = GaebToolBoxV330.G_Options.enableGaebXml31;

        /// <summary>
        ///  (Off) SET/GET Switch of XML-findings for XML 3.1 on GET File.
        /// </summary>
        public static readonly string disableGaebXml31 = GaebToolBoxV330.G_Options.disableGaebXml31;

        /// <summary>
        /// ON SET/GET Switch onXML-findings for XML 3.2 on GET File.
        /// </summary>
        public static readonly string enableGaebXml32 = GaebToolBoxV330.G_Options.enableGaebXml32;

        /// <summary>
        /// (Off) SET/GET Switch off XML-findings for XML 3.2 on GET File.
        /// </summary>
        public static readonly string disableGaebXml32 = GaebToolBoxV330.G_Options.disableGaebXml32;

        /// <summary>
        ///  (On) SET/GET Chosen Messageformat of XML-Storage. 
        /// </summary>
        public static readonly string loadMessageFile = GaebToolBoxV330.G_Options.loadMessageFile;

        /// <summary>
        /// (Off) SET/GET Not Chosen Messageformat of XML-Storage.
        /// </summary>
        public static readonly string noLoadMessageFile = GaebToolBoxV330.G_Options.noLoadMessageFile;

        /// <summary>
        ///  (Value) SET/GET File path of XML-Storage.
        /// </summary>
        public static readonly string setMessageFile = GaebToolBoxV330.G_Options.setMessageFile;

        /// <summary>
        /// (On) SET/GET Switch on GET function to load GAEB90 File.
        /// </summary>
        public static readonly string enableGaeb90 = GaebToolBoxV330.G_Options.enableGaeb90;

        /// <summary>
        /// (Off) SET/GET Switch on GET function to not load GAEB90 file.
        /// </summary>
        public static readonly string disableGaeb90 = GaebToolBoxV330.G_Options.disableGaeb90;

        /// <summary>
        /// (Value) SET/GET GAEB90 file loaded on path, read only the first Column on name.
        /// </summary>
        public static readonly string shortGaeb90 = GaebToolBoxV330.G_Options.shortGaeb90;

        /// <summary>
        /// (On) SET/GET Is then the subsequent calculation not executed via the Add/Copy/Openmethod called.
        /// </summary>
        public static readonly string calcGaeb90GB = GaebToolBoxV330.G_Options.calcGaeb90GB;

        /// <summary>
        /// (Off) SET/GET Is then the subsequent calculation  executed via the Add/Copy/Openmethod called.
        /// </summary>
        public static readonly string noCalcGaeb90GB = GaebToolBoxV330.G_Options.noCalcGaeb90GB;

        /// <summary>
        /// (On) SET/GET Create GAEB90 save with ZA12.
        /// </summary>
        public static readonly string gaeb90mustWriteZA12 = GaebToolBoxV330.G_Options.gaeb90mustWriteZA12;

        /// <summary>
        /// (Off) SET/GET Create GAEB90 save without Z12.
        /// </summary>
        public static readonly string gaeb90canWriteZA12 = GaebToolBoxV330.G_Options.gaeb90canWriteZA12;

        /// <summary>
        /// (On) SET/GET GAEB90 file load RTF via ZZ78 on GET File.
        /// </summary>
        public static readonly string gaeb90useZA77 = GaebToolBoxV330.G_Options.gaeb90useZA77;

        /// <summary>
        /// (On) SET/GET GAEB90 file not load RTF via ZZ78 to false on GET File.
        /// </summary>
        public static readonly string gaeb90noUseZA77 = GaebToolBoxV330.G_Options.gaeb90noUseZA77;

        /// <summary>
        ///  (Off) SET/GET GAEB90 file not load RTF via ZZ86 on GET File.
        /// </summary>
        public static readonly string gaeb90useZA75 = GaebToolBoxV330.G_Options.gaeb90useZA75;

        /// <summary>
        /// (On) SET/GET GAEB90 file not load RTF via ZZ86 on GET File.
        /// </summary>
        public static readonly string gaeb90noUseZA75 = GaebToolBoxV330.G_Options.gaeb90noUseZA75;

        /// <summary>
        ///  (On) SET/GET GAEB90 file load RTF via ZZ86 on GET File.
        /// </summary>
        public static readonly string gaeb90useZA86 = GaebToolBoxV330.G_Options.gaeb90useZA86;

        /// <summary>
        /// (Off) SET/GET GAEB90 file load RTF via ZZ86 on GET File.
        /// </summary>
        public static readonly string gaeb90noUseZA86 = GaebToolBoxV330.G_Options.gaeb90noUseZA86;

        /// <summary>
        ///  (On) SET/GET GAEB90 file read-write as Ansi (Windows coding).
        /// </summary>
        public static readonly string gaeb90isAnsi = GaebToolBoxV330.G_Options.gaeb90isAnsi;

        /// <summary>
        /// (Off) SET/GET GAEB90 file read-write as OEM (DOS coding).
        ///  Not necessary if it is set to read/write.
        /// </summary>
        public static readonly string gaeb90isOEM = GaebToolBoxV330.G_Options.gaeb90isOEM;

        /// <summary>
        ///  (Off) SET/GET To read in which format the GAEB-file is present on, 
        /// the function gets the status of read + write on GET File.
        /// </summary>
        public static readonly string gaeb90checkForAnsi = GaebToolBoxV330.G_Options.gaeb90checkForAnsi;

        /// <summary>
        /// (On) SET/GET GAEB90 on writing checked with T for /n/n Attention: parameter not in use, because
        /// Software-supplier write the /n/n as incorrect GAEB. Spec: 2 times \r = \n /n/n.
        /// </summary>
        public static readonly string gaeb90useT2 = GaebToolBoxV330.G_Options.gaeb90useT2;

        /// <summary>
        /// (Off) SET/GET GAEB90 on writing not checked with T for /n/n Attention: parameter not in use, because
        /// Software-supplier write the /n/n as incorrect GAEB. Spec: 2 times \r = \n /n/n.
        /// </summary>
        public static readonly string gaeb90noUseT2 = GaebToolBoxV330.G_Options.gaeb90noUseT2;

        /// <summary>
        /// (On) SET/GET GAEB90 on writing the Word-SoftBreak-Zeichen (Code=10)
        /// after using the RTF would be written as a carriage return in the rtf
        /// and the Softbreak character will be converted in a carriage return
        /// if the new RTF loaded, than the rtf will be false at the position
        /// of Softbreak-character.
        /// </summary>
        public static readonly string gaeb90useWordSoftBreak = GaebToolBoxV330.G_Options.gaeb90useWordSoftBreak;

        /// <summary>
        /// (Off) SET/GET GAEB90 on writing, the Word-SoftBreak-Zeichen (Code=10)
        /// after using the RTF would be written as a carriage return in the rtf
        /// and the Softbreak character will be converted in a carriage return
        /// if the new RTF loaded, than the rtf will be false at the position
        /// of Softbreak-character.
        /// </summary>
        public static readonly string gaeb90noUseWordSoftBreak = GaebToolBoxV330.G_Options.gaeb90noUseWordSoftBreak;

        /// <summary>
        /// (On) SET/GET GAEB90 on writing, the Word-SoftBreak-Zeichen (Code=10)
        /// after using the RTF would be written as a carriage return in the rtf
        /// and the Softbreak character will be converted in a carriage return
        /// if the new RTF loaded, than the rtf will be false at the position
        /// of Softbreak-character.
        /// </summary>
        public static readonly string gaeb90useWordSoftBreakWithCRLF = GaebToolBoxV330.G_Options.gaeb90useWordSoftBreakWithCRLF;

        /// <summary>
        /// (Off) SET/GET GAEB90 on writing, the Word-SoftBreak-Zeichen (Code=10),
        /// after using the RTF would be written as a carriage return in the rtf
        /// and the Softbreak character will be converted in a carriage return
        /// if the new RTF loaded, than the rtf will be false at the position
        /// of Softbreak-character.
        /// </summary>
        public static readonly string gaeb90noUseWordSoftBreakWithCRLF = GaebToolBoxV330.G_Options.gaeb90noUseWordSoftBreakWithCRLF;

        /// <summary>
        /// (On) SET/GET GAEB90 seperated data from current postion with up to to 10 whitespace into main qty-element.
        /// -STLB-Bau -USEDECODESTLBBAU
        /// </summary>
        public static readonly string decodeStlbBau = GaebToolBoxV330.G_Options.decodeStlbBau;

        /// <summary>
        /// (Off) SET/GET GAEB90 all data in one field.
        ///  -STLB-Bau -USEDECODESTLBBAU
        /// </summary>
        public static readonly string noDecodeStlbBau = GaebToolBoxV330.G_Options.noDecodeStlbBau;

        /// <summary>
        /// (On) GET/SET save quantity_elements with Whitespace in saving GAEB90 output.
        ///  -ENCODESTLBBAU
        /// </summary>
        public static readonly string encodeStlbBau = GaebToolBoxV330.G_Options.encodeStlbBau;

        /// <summary>
        /// (Off) GET/SET save quantity_elements without Whitespace in saving GAEB90 output.
        /// -NOENCODESTLBBAU
        /// </summary>
        public static readonly string noEncodeStlbBau = GaebToolBoxV330.G_Options.noEncodeStlbBau;

        /// <summary>
        ///  (On) SET/GET Date-Modify alway to write at mXMLGAEB get new Date-tag (bad Feature).
        /// </summary>
        public static readonly string modifyDate = GaebToolBoxV330.G_Options.modifyDate;

        /// <summary>
        /// (Off) SET/GET Date-Timestamp only up to one second.
        /// </summary>
        public static readonly string noModifyDate = GaebToolBoxV330.G_Options.noModifyDate;

        /// <summary>
        /// (On) SET/GET Unknown element creates only GAEB/GAEBInfo elements.
        ///  -XMLUNKNOWNOBJECT
        /// </summary>
        public static readonly string anyElement = GaebToolBoxV330.G_Options.anyElement;

        /// <summary>
        ///  (On) SET/GET All unknown elements create GAEB. 
        /// </summary>
        public static readonly string anyObject = GaebToolBoxV330.G_Options.anyObject;
 
        /// <summary>
        /// (Off) SET/GET Unknown element only creates GAEB/GAEBInfo elements.
        /// -XMLUNKNOWNOBJECT
        /// </summary>
        public static readonly string gaebElement = GaebToolBoxV330.G_Options.gaebElement;

        /// <summary>
        ///  (Off) SET/GET All unknown elements create GAEB object. 
        /// </summary>
        public static readonly string gaebObject = GaebToolBoxV330.G_Options.gaebObject;

        /// <summary>
        /// (On) SET/GET GAEB83 using define gaebDecimalComma for format in path. 
        /// </summary>
        public static readonly string useDecimalComma = GaebToolBoxV330.G_Options.useDecimalComma;

        /// <summary>
        ///  (Off) SET/GET GAEB83 path writen with format point. 
        /// </summary>
        public static readonly string useDecimalPoint = GaebToolBoxV330.G_Options.useDecimalPoint;

        /// <summary>
        /// (On) SET/GET GAEB DA XML 3.2 Z1-Schema definition with small letter (old-definition).
        /// 
        /// Setzen:	        G_AppendXMLAttributeString(G_Options.enableLowerTaTb);
        /// Zurücksetzen:	G_AppendXMLAttributeString(G_Options.disableLowerTaTb);
        /// Abfrage:		G_IsSetXMLAttributeString(G_Options.enableLowerTaTb);
        /// </summary>
        public static readonly string enableLowerTaTb = GaebToolBoxV330.G_Options.enableLowerTaTb;

        /// <summary>
        /// (Off) SET/GET Activate GAEB DA XML 3.2 Z1-Schema definition with small letter (old-definition).
        /// 
        /// Setzen:	        G_AppendXMLAttributeString(G_Options.enableLowerTaTb);
        /// Zurücksetzen:	G_AppendXMLAttributeString(G_Options.disableLowerTaTb);
        /// Abfrage:		G_IsSetXMLAttributeString(G_Options.enableLowerTaTb);
        /// </summary>
        public static readonly string disableLowerTaTb = GaebToolBoxV330.G_Options.disableLowerTaTb;

        /// <summary>
        /// (On) SET/GET GAEB DA XML 3.2 COST-Schema definition activate structure from Catalog before GAEBInfo-Block.
        /// 
        /// Setzen:		    G_IsSetXMLAttributeString(G_Options.enableKatZuord_Struct);
        /// Zurücksetzen:	G_IsSetXMLAttributeString(G_Options.disableKatZuord_Struct);
        /// </summary>
        public static readonly string enableKatZuord_Struct = GaebToolBoxV330.G_Options.enableKatZuord_Struct;

        /// <summary>
        /// (Off) SET/GET GAEB DA XML 3.2 COST-Schema definition without structure from Catalog before GAEBInfo-Block.
        /// 
        /// Setzen:		    G_IsSetXMLAttributeString(G_Options.enableKatZuord_Struct);
        /// Zurücksetzen:	G_IsSetXMLAttributeString(G_Options.disableKatZuord_Struct);
        /// </summary>
        public static readonly string disableKatZuord_Struct = GaebToolBoxV330.G_Options.disableKatZuord_Struct;

        /// <summary>
        /// ON SET/GET GAEB DA XML 3.2 shifted ProjectInfo and Award-Informationen element to the right position. 
        /// </summary>
        public static readonly string enableVersion1999Compatibility = GaebToolBoxV330.G_Options.enableVersion1999Compatibility;

        /// <summary>
        /// (Off) SET/GET GAEB DA XML 3.2 don't use shifted ProjectInfo and Award-Informationen element to
        /// the right position.
        /// </summary>
        public static readonly string disableVersion1999Compatibility = GaebToolBoxV330.G_Options.disableVersion1999Compatibility;

        /// <summary>
        /// SET/GET GAEB DA XML UTF16 Option
        /// 
        /// Optional -C1999 write W-Info after GAEBInfo
        /// </summary>
        public static readonly string utf16 = GaebToolBoxV330.G_Options.utf16;

        /// <summary>
        ///  (Off) SET/GET GAEB DA XML UTF8 Option.
        /// 
        /// Optional -C1999 write W-Info after GAEBInfo
        /// </summary>
        public static readonly string utf8 = GaebToolBoxV330.G_Options.utf8;

        /// <summary>
        /// SET/GET RTF-Travel-Function using in GAEB90 coding of the file. (isAnsi/isOEM)
        /// 
        /// Parameter:	TRAVELOEM    =>  RTF-Ansi file traveling into OEM-Coding 
        /// Parameter:	TRAVELANSI   =>  RTF-OEM file traveling into ANSI-Coding
        /// </summary>
        public static readonly string konverterKey = GaebToolBoxV330.G_Options.konverterKey;

        /// <summary>
        /// (Off) SET/GET Write the file to RTF with OLE-Object (binary inside rtf file), use with XML4.0.
        /// </summary>
        public static readonly string rtfImgWithWMFOn = GaebToolBoxV330.G_Options.rtfImgWithWMFOn;

        /// <summary>
        ///  (On) SET/GET Write the file to RTF with OLE-Object (binary inside rtf file), use with XML4.0.
        /// </summary>
        public static readonly string rtfImgWithWMFOff = GaebToolBoxV330.G_Options.rtfImgWithWMFOff;

        /// <summary>
        /// SET/GET Activate preserving the space if the xml-text is pretty format.
        /// </summary>
        public static readonly string xmlPreserveOn = GaebToolBoxV330.G_Options.xmlPreserveOn;

        /// <summary>
        /// SET/GET Deactivate preserving the space if the xml-text is pretty format.
        /// </summary>
        public static readonly string xmlPreserveOff = GaebToolBoxV330.G_Options.xmlPreserveOff;

        /// <summary>
        /// SET/GET Activate pretty format for XML-files.
        /// </summary>
        public static readonly string xmlPrettyPrintOn = GaebToolBoxV330.G_Options.xmlPrettyPrintOn;

        /// <summary>
        /// SET/GET Deactivate pretty format for XML-files.
        /// </summary>
        public static readonly string xmlPrettyPrintOff = GaebToolBoxV330.G_Options.xmlPrettyPrintOff;

        /// <summary>
        /// SET/GET XML-Parameter to create all GAEB-element or create a XML-file/Element structure, 
        /// only described GAEB-element is valid.
        /// 
        /// Parameter StringValue: gaebObject    => Create all GAEB-elements with data
        /// 					   anyObject     => Create only described GAEB-element with data
        /// 					   gaebElement   => Create all GAEB-elements
        /// 					   anyElement    => Create only described GAEB-element 
        /// </summary>
        public static readonly string xmlUseUnknownObjects = GaebToolBoxV330.G_Options.xmlUseUnknownObjects;

        /// <summary>
        /// (Off) SET/GET XML-Parameter not to create all GAEB-element or create a XML-file/Element structure,
        /// only described GAEB-element is valid.
        /// 
        /// Parameter StringValue: gaebObject    => Create all GAEB-elements with data
        /// 					   anyObject     => Create only described GAEB-element with data
        /// 					   gaebElement   => Create all GAEB-elements
        /// 					   anyElement    => Create only described GAEB-element 
        /// </summary>
        public static readonly string xmlNotUseUnknownObjects = GaebToolBoxV330.G_Options.xmlNotUseUnknownObjects;

        /// <summary>
        /// SET/GET Check xml-Fonts and write not exist font to describe font.
        /// 
        /// Parameter StringValue: Font-name
        /// </summary>
        public static readonly string xmlKonverterDefaultFontName = GaebToolBoxV330.G_Options.xmlKonverterDefaultFontName;

        /// <summary>
        /// SET/GET Check xml-Fonts Sizes and write zero font size to described font size.
        /// 
        /// Parameter StringValue: Font-size "float" in number
        /// </summary>
        public static readonly string xmlKonverterDefaultFontSize = GaebToolBoxV330.G_Options.xmlKonverterDefaultFontSize;

        /// <summary>
        ///  (On) SET/GET Write name of xml-schema in xml-header.
        /// </summary>
        public static readonly string xmlSchemaNameOutput = GaebToolBoxV330.G_Options.xmlSchemaNameOutput;

        /// <summary>
        /// (Off) SET/GET Don't write name of xml-schema in xml-header.
        /// </summary>
        public static readonly string xmlNoSchemaNameOutput = GaebToolBoxV330.G_Options.xmlNoSchemaNameOutput;

        /// <summary>
        /// Wird nicht benutzt, nur um zum besseren Lesen des Source-Codes beizutragen. 
        /// @note ist kein Parameter in der GAEB90-Toolbox oder XML.
        /// </summary>
        public static readonly string xmlOnlyGaebSchemaOut = GaebToolBoxV330.G_Options.xmlOnlyGaebSchemaOut;

        /// <summary>
        /// (Off) Wird nicht benutzt, nur um zum besseren Lesen des Source-Codes beizutragen. 
        /// @note ist kein Parameter in der GAEB90-Toolbox oder XML.
        /// </summary>
        public static readonly string xmlAllSchemaOut = GaebToolBoxV330.G_Options.xmlAllSchemaOut;

        /// <summary>
        ///  SET/GET GAEB2000 write RTF-Text. 
        /// 
        /// Will be used in the der GAEB 2000 Write Routine
        /// </summary>
        public static readonly string NoSaveGaeb2000RtfTexte = GaebToolBoxV330.G_Options.NoSaveGaeb2000RtfTexte;

        /// <summary>
        ///  (Off) SET/GET GAEB2000 don't write RTF-Text. (only position for database import)
        /// 
        /// Will be used in the der GAEB 2000 Write Routine
        /// </summary>
        public static readonly string SaveGaeb2000RtfTexte = GaebToolBoxV330.G_Options.SaveGaeb2000RtfTexte;

        /// <summary>
        ///  SET/GET GAEB2000 write LangText (OrdnungsZahl (OZ) "lang")
        /// 
        /// Will be used in the der GAEB 2000 Write Routine
        /// </summary>
        public static readonly string NoSaveGaeb2000OZ = GaebToolBoxV330.G_Options.NoSaveGaeb2000OZ;

        /// <summary>
        ///  (Off) SET/GET GAEB2000 don't write LangText (OrdnungsZahl (OZ) "lang")
        /// </summary>
        public static readonly string SaveGaeb2000OZ = GaebToolBoxV330.G_Options.SaveGaeb2000OZ;
    }
}
