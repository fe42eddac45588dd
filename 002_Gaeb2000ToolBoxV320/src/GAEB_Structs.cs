// The native engine's node layouts (Gaeb2000ToolBoxV320): a 20-byte header (GAEB_ObjectBase), then 4-byte
// slots (8 bytes where the wrappers read a pointer), each holding the address of the first child of its kind.
// A slot is also declared under the child's element name where the wrappers read it under another name or by
// offset. A node type whose children no wrapper reads is the header alone.
using System.Runtime.InteropServices;

/// <summary>
/// Both children are reached through typed pointers: pAdresse spans bytes 20 to 27 and pZusText
/// bytes 28 to 35, so 20 + 8 + 8 gives the size of 36. Every field is an unmanaged value type,
/// which Explicit layout requires wherever two fields overlap.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 36)]
internal unsafe struct GAEB_AG
{
	/// <summary>
	/// pAdresse and the uint Adresse start at the same byte. When the process uses 8-byte pointers,
	/// Adresse holds only the first 4 of the pointer's bytes, and a write through either name
	/// changes what the other reads.
	/// </summary>
	[FieldOffset(20)] public GAEB_Adresse* pAdresse;
	[FieldOffset(20)] public uint Adresse;
	/// <summary>
	/// Starts at 28 rather than 24 so that an 8-byte pointer at 20 ends before it. In a 32-bit
	/// process, where pointers are 4 bytes, bytes 24 to 27 are covered by no field.
	/// </summary>
	[FieldOffset(28)] public GAEB_ZusText* pZusText;
	[FieldOffset(28)] public uint ZusText;
}

/// <summary>
/// Header-only: Size = 20 keeps sizeof and Marshal.SizeOf at the header's length, so pointer
/// arithmetic on a GAEB_AGK1a* steps 20 bytes per element.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_AGK1a
{
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_AGK1c
{
}

/// <summary>
/// Three pointer-width slots 8 bytes apart, at 20, 28 and 36, give 20 + 3 × 8 = 44. pBG is typed as
/// a pointer to GAEB_BG, which declares the header alone, so through it only those 20 bytes are
/// reachable.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 44)]
internal unsafe struct GAEB_AN
{
	[FieldOffset(20)] public GAEB_Adresse* pAdresse;
	[FieldOffset(20)] public uint Adresse;
	[FieldOffset(28)] public GAEB_BG* pBG;
	[FieldOffset(28)] public uint BG;
	[FieldOffset(36)] public GAEB_ZusText* pZusText;
	[FieldOffset(36)] public uint ZusText;
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_Abhaengigkeit
{
}

/// <summary>
/// Six 4-byte slots from 20 to 40 give 20 + 6 × 4 = 44. Each slot is declared twice, once with the
/// __toolbox_ prefix and once under the element name, and both names read the same 4 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 44)]
internal unsafe struct GAEB_AblaufPlanung
{
	[FieldOffset(20)] public uint __toolbox_bibliothek;
	[FieldOffset(20)] public uint Bibliothek;
	[FieldOffset(24)] public uint __toolbox_extdatzuord;
	[FieldOffset(24)] public uint ExtDatZuord;
	[FieldOffset(28)] public uint __toolbox_kalendarium;
	[FieldOffset(28)] public uint Kalendarium;
	[FieldOffset(32)] public uint __toolbox_planinfo;
	[FieldOffset(32)] public uint PlanInfo;
	[FieldOffset(36)] public uint __toolbox_vorgang;
	[FieldOffset(36)] public uint Vorgang;
	[FieldOffset(40)] public uint __toolbox_zustext;
	[FieldOffset(40)] public uint ZusText;
}

/// <summary>
/// Same shape as GAEB_AG with other pointee types: a GAEB_Bank* at 20 and a GAEB_KatZuord* at 28.
/// Both pointee types are 20-byte header-only structs.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 36)]
internal unsafe struct GAEB_Adresse
{
	[FieldOffset(20)] public GAEB_Bank* pBank;
	[FieldOffset(20)] public uint Bank;
	[FieldOffset(28)] public GAEB_KatZuord* pKatZuord;
	[FieldOffset(28)] public uint KatZuord;
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_AgbGesSum1d
{
}

/// <summary>
/// Bytes 20 to 75 carry no declared field, but Size = 92 and the explicit offsets still reserve
/// them. The four cost slots therefore land at 76, 80, 84 and 88, and 88 + 4 = 92 ends the node.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 92)]
internal unsafe struct GAEB_Angebot1a
{
	[FieldOffset(76)] public uint Lohnkosten1a;
	[FieldOffset(80)] public uint Stoffkosten1a;
	[FieldOffset(84)] public uint Geraetekost1a;
	[FieldOffset(88)] public uint NUKosten1a;
}

/// <summary>
/// Unlike GAEB_Angebot1a, its seven slots start right after the header: 20 + 7 × 4 = 48.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 48)]
internal unsafe struct GAEB_Angebot1b
{
	[FieldOffset(20)] public uint EKTLohnAnt1b;
	[FieldOffset(24)] public uint EKTLohn1b;
	[FieldOffset(28)] public uint EKTStoffe1b;
	[FieldOffset(32)] public uint EKTGeraete1b;
	[FieldOffset(36)] public uint EKTNU1b;
	[FieldOffset(40)] public uint EKT1b;
	[FieldOffset(44)] public uint BGKLohn1b;
}

/// <summary>
/// Slots begin at 104, so bytes 20 to 103 carry no declared field. The last slot sits at 112, and
/// 112 + 4 gives the size of 116.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 116)]
internal unsafe struct GAEB_Angebot1c
{
	[FieldOffset(104)] public uint Stoffkosten1c;
	[FieldOffset(108)] public uint Sonderkosten1c;
	[FieldOffset(112)] public uint NUKosten1c;
}

/// <summary>
/// Only the last 8 of its 168 bytes are declared: NUKosten1d at 160 and AgbGesSum1d at 164.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 168)]
internal unsafe struct GAEB_Angebot1d
{
	[FieldOffset(160)] public uint NUKosten1d;
	[FieldOffset(164)] public uint AgbGesSum1d;
}

/// <summary>
/// One 4-byte slot at 20, named both ZusText_handle and ZusText; 20 + 4 = 24.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 24)]
internal unsafe struct GAEB_Artikel
{
	[FieldOffset(20)] public uint ZusText_handle;
	[FieldOffset(20)] public uint ZusText;
}

/// <summary>
/// Same one-slot shape as GAEB_Artikel; KatZuord_handle and KatZuord are one value at 20.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 24)]
internal unsafe struct GAEB_Aufmass
{
	[FieldOffset(20)] public uint KatZuord_handle;
	[FieldOffset(20)] public uint KatZuord;
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_AuftrWertSchl
{
}

/// <summary>
/// The single slot sits at 76 and is the node's last 4 bytes (76 + 4 = 80).
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 80)]
internal unsafe struct GAEB_AusfBeschr
{
	[FieldOffset(76)] public uint Beschreibung;
}

/// <summary>
/// Byte for byte the layout of GAEB_AG: a GAEB_Adresse* at 20 and a GAEB_ZusText* at 28, size 36.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 36)]
internal unsafe struct GAEB_AusfOrt
{
	[FieldOffset(20)] public GAEB_Adresse* pAdresse;
	[FieldOffset(20)] public uint Adresse;
	[FieldOffset(28)] public GAEB_ZusText* pZusText;
	[FieldOffset(28)] public uint ZusText;
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_Ausnahmen
{
}

/// <summary>
/// Header-only pointee of GAEB_AN.pBG, so reading through that pointer reaches nothing past byte
/// 19.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_BG
{
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_BGK1a
{
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_BGKLohn1b
{
}

/// <summary>
/// Header-only pointee of GAEB_Adresse.pBank.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_Bank
{
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_Baustelle1a
{
}

/// <summary>
/// Five consecutive slots from 20 to 36, named after the GAEB_EFB_Preis types declared below: 20 +
/// 5 × 4 = 40.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 40)]
internal unsafe struct GAEB_BauvertragInfo
{
	[FieldOffset(20)] public uint EFB_Preis1a;
	[FieldOffset(24)] public uint EFB_Preis1b;
	[FieldOffset(28)] public uint EFB_Preis1c;
	[FieldOffset(32)] public uint EFB_Preis1d;
	[FieldOffset(36)] public uint EFB_Preis2;
}

/// <summary>
/// Same layout as GAEB_AG: Adresse and ZusText pointers at 20 and 28, size 36.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 36)]
internal unsafe struct GAEB_Bedarfstraeger
{
	[FieldOffset(20)] public GAEB_Adresse* pAdresse;
	[FieldOffset(20)] public uint Adresse;
	[FieldOffset(28)] public GAEB_ZusText* pZusText;
	[FieldOffset(28)] public uint ZusText;
}

/// <summary>
/// Same layout as GAEB_AG and GAEB_Bedarfstraeger.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 36)]
internal unsafe struct GAEB_BenachOrt
{
	[FieldOffset(20)] public GAEB_Adresse* pAdresse;
	[FieldOffset(20)] public uint Adresse;
	[FieldOffset(28)] public GAEB_ZusText* pZusText;
	[FieldOffset(28)] public uint ZusText;
}

/// <summary>
/// Two plain 4-byte slots, ExtDat at 20 and STLBBau at 24, with no pointer field; 24 + 4 = 28.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct GAEB_Beschreibung
{
	[FieldOffset(20)] public uint ExtDat;
	[FieldOffset(24)] public uint STLBBau;
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_BestInfo
{
}

/// <summary>
/// Bytes 20 to 75 carry no declared field, and the Adresse slot is the node's final 4 bytes.
/// GAEB_BestLieferant and GAEB_BestLieferort share this exact layout.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 80)]
internal unsafe struct GAEB_BestKunde
{
	[FieldOffset(76)] public uint Adresse;
}

[StructLayout(LayoutKind.Explicit, Size = 80)]
internal unsafe struct GAEB_BestLieferant
{
	[FieldOffset(76)] public uint Adresse;
}

[StructLayout(LayoutKind.Explicit, Size = 80)]
internal unsafe struct GAEB_BestLieferort
{
	[FieldOffset(76)] public uint Adresse;
}

/// <summary>
/// A 612-byte node whose one declared slot, Adresse, is its last 4 bytes at 608. The 588 bytes from
/// 20 to 607 carry no field.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 612)]
internal unsafe struct GAEB_BestPosition
{
	[FieldOffset(608)] public uint Adresse;
}

/// <summary>
/// Bytes 20 to 47 carry no declared field. Five slots then run from 48 to 64, and 64 + 4 = 68.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 68)]
internal unsafe struct GAEB_Bestellung
{
	[FieldOffset(48)] public uint BestInfo;
	[FieldOffset(52)] public uint BestLieferant;
	[FieldOffset(56)] public uint BestKunde;
	[FieldOffset(60)] public uint BestLieferort;
	[FieldOffset(64)] public uint BestPosition;
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_BibGlied
{
}

/// <summary>
/// The slot at 24 is of this node's own kind, so groups can nest to any depth through it. Bibgr at
/// 20 carries the element name of the header-only GAEB_Bibgr.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct GAEB_BibGruppe
{
	[FieldOffset(20)] public uint Bibgr;
	[FieldOffset(24)] public uint BibGruppe;
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_BibKGZuord
{
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_BibZuord
{
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_Bibgr
{
}

/// <summary>
/// Slots at 132 and 136 close a 140-byte node; bytes 20 to 131 declare nothing.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 140)]
internal unsafe struct GAEB_Bibliothek
{
	[FieldOffset(132)] public uint BibGlied;
	[FieldOffset(136)] public uint BibGruppe;
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_CPVSchl
{
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_DIN277Eintr
{
}

/// <summary>
/// Same self-nesting shape as GAEB_BibGruppe: entries at 20, nested groups of the same kind at 24,
/// size 28.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct GAEB_DIN277Gruppe
{
	[FieldOffset(20)] public uint DIN277Eintr;
	[FieldOffset(24)] public uint DIN277Gruppe;
}

/// <summary>
/// Three slots at 20, 24 and 28; 28 + 4 = 32.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 32)]
internal unsafe struct GAEB_EFB_Preis1a
{
	[FieldOffset(20)] public uint KalkLohn1a;
	[FieldOffset(24)] public uint Zuschlag1a;
	[FieldOffset(28)] public uint Angebot1a;
}

/// <summary>
/// Angebot1b comes before KalkLohn1b here, the reverse of GAEB_EFB_Preis1a. The offer and wage
/// slots therefore sit at different offsets in the two types.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct GAEB_EFB_Preis1b
{
	[FieldOffset(20)] public uint Angebot1b;
	[FieldOffset(24)] public uint KalkLohn1b;
}

/// <summary>
/// Every slot carries two names at one offset: Angebot and Angebot1c at 20, VarLohn and VLohn1c at
/// 24, Zuschl and Zuschlag1c at 28. Writing under one name changes what the other reads.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 32)]
internal unsafe struct GAEB_EFB_Preis1c
{
	[FieldOffset(20)] public uint Angebot;
	[FieldOffset(20)] public uint Angebot1c;
	[FieldOffset(24)] public uint VarLohn;
	[FieldOffset(24)] public uint VLohn1c;
	[FieldOffset(28)] public uint Zuschl;
	[FieldOffset(28)] public uint Zuschlag1c;
}

/// <summary>
/// VLohn1d at 20 and Angebot1d at 24, size 28. As in GAEB_EFB_Preis1c, the wage slot follows the
/// offer slot, which GAEB_EFB_Preis1a orders the other way.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct GAEB_EFB_Preis1d
{
	[FieldOffset(20)] public uint VLohn1d;
	[FieldOffset(24)] public uint Angebot1d;
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_EFB_Preis2
{
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_EKT1b
{
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_EKTGeraete1b
{
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_EKTLohn1b
{
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_EKTLohnAnt1b
{
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_EKTNU1b
{
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_EKTStoffe1b
{
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_ExtDat
{
}

/// <summary>
/// ExtDat sits right after the header at 20 and ZusText at 80. Bytes 24 to 79 carry no declared
/// field, and 80 + 4 = 84.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 84)]
internal unsafe struct GAEB_ExtDatZuord
{
	[FieldOffset(20)] public uint ExtDat;
	[FieldOffset(80)] public uint ZusText;
}

/// <summary>
/// The root node is 8380 bytes. All eleven declared slots sit in its last 44 bytes, from 8336 to
/// 8376, and the 8316 bytes from 20 to 8335 declare no field.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 8380)]
internal unsafe struct GAEB_GAEB
{
	[FieldOffset(8336)] public uint GAEBInfo;
	[FieldOffset(8340)] public uint PrjInfo;
	[FieldOffset(8344)] public uint Vergabe;
	[FieldOffset(8348)] public uint Rechnung;
	[FieldOffset(8352)] public uint LVKatalog;
	[FieldOffset(8356)] public uint Katalog;
	[FieldOffset(8360)] public uint KostErm;
	[FieldOffset(8364)] public uint Raumbuch;
	[FieldOffset(8368)] public uint AblaufPlanung;
	[FieldOffset(8372)] public uint Bestellung;
	[FieldOffset(8376)] public uint ZusText;
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_GAEBInfo
{
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_Gehaelter1a
{
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_Geraetekost1a
{
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_Gesamt1a
{
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_Gesamt1c
{
}

/// <summary>
/// One slot, Beschreibung, at 20; size 24.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 24)]
internal unsafe struct GAEB_Hinweis
{
	[FieldOffset(20)] public uint Beschreibung;
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_InstHaltInfo
{
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_Isttermin
{
}

/// <summary>
/// pKEBereich, pKEElement and pVariable are uint, not pointer types, so every slot here is 4 bytes
/// wide. The three pairs sit at 20, 24 and 28, giving a size of 32. The KEBereich slot is of the
/// node's own kind, so areas nest within areas.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 32)]
internal unsafe struct GAEB_KEBereich
{
	[FieldOffset(20)] public uint pKEBereich;
	[FieldOffset(20)] public uint KEBereich;
	[FieldOffset(24)] public uint pKEElement;
	[FieldOffset(24)] public uint KEElement;
	[FieldOffset(28)] public uint pVariable;
	[FieldOffset(28)] public uint Variable;
}

/// <summary>
/// Five doubled slots from 20 to 36 give a size of 40. As in GAEB_KEBereich, the p-named fields are
/// plain uint. KEElement at 24 is a slot of the node's own kind.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 40)]
internal unsafe struct GAEB_KEElement
{
	[FieldOffset(20)] public uint pKatZuord;
	[FieldOffset(20)] public uint KatZuord;
	[FieldOffset(24)] public uint pKEElement;
	[FieldOffset(24)] public uint KEElement;
	[FieldOffset(28)] public uint pSTLBBau;
	[FieldOffset(28)] public uint STLBBau;
	[FieldOffset(32)] public uint pTeilLstRef;
	[FieldOffset(32)] public uint TeilLstRef;
	[FieldOffset(36)] public uint pVariable;
	[FieldOffset(36)] public uint Variable;
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_KEGlied
{
}

/// <summary>
/// pKEGlied and KEGlied are one uint at 20; size 24.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 24)]
internal unsafe struct GAEB_KEInfo
{
	[FieldOffset(20)] public uint pKEGlied;
	[FieldOffset(20)] public uint KEGlied;
}

/// <summary>
/// Tagesmodell at 104 and ZusText at 108 are the last 8 of its 112 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 112)]
internal unsafe struct GAEB_KalPeriode
{
	[FieldOffset(104)] public uint Tagesmodell;
	[FieldOffset(108)] public uint ZusText;
}

/// <summary>
/// Three doubled slots at 20, 24 and 28; size 32.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 32)]
internal unsafe struct GAEB_Kalendarium
{
	[FieldOffset(20)] public uint __toolbox_kalender;
	[FieldOffset(20)] public uint Kalender;
	[FieldOffset(24)] public uint __toolbox_tagestyp;
	[FieldOffset(24)] public uint Tagestyp;
	[FieldOffset(28)] public uint __toolbox_zustext;
	[FieldOffset(28)] public uint ZusText;
}

/// <summary>
/// Slots at 76, 80 and 84 end an 88-byte node.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 88)]
internal unsafe struct GAEB_Kalender
{
	[FieldOffset(76)] public uint KalPeriode;
	[FieldOffset(80)] public uint Ausnahmen;
	[FieldOffset(84)] public uint ZusText;
}

/// <summary>
/// Four slots from 104 to 116 end a 120-byte node; bytes 20 to 103 declare nothing.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 120)]
internal unsafe struct GAEB_KalkLohn1a
{
	[FieldOffset(104)] public uint Sozialkosten1a;
	[FieldOffset(108)] public uint LohnNebenK1a;
	[FieldOffset(112)] public uint Sonstiges1a;
	[FieldOffset(116)] public uint SumKalLohn1a;
}

/// <summary>
/// Five slots, each under a short and a long name: LohnNKu and LohnNebenK1b at 20, Mittellohn and
/// Mittellohn1b at 24, Soko and Sozialkosten1b at 28, Sonst and Sonstiges1b at 32, Summe and
/// SumKalLohn1b at 36. 36 + 4 = 40.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 40)]
internal unsafe struct GAEB_KalkLohn1b
{
	[FieldOffset(20)] public uint LohnNKu;
	[FieldOffset(20)] public uint LohnNebenK1b;
	[FieldOffset(24)] public uint Mittellohn;
	[FieldOffset(24)] public uint Mittellohn1b;
	[FieldOffset(28)] public uint Soko;
	[FieldOffset(28)] public uint Sozialkosten1b;
	[FieldOffset(32)] public uint Sonst;
	[FieldOffset(32)] public uint Sonstiges1b;
	[FieldOffset(36)] public uint Summe;
	[FieldOffset(36)] public uint SumKalLohn1b;
}

/// <summary>
/// GAEB_KatDIN277, GAEB_KatKgr and GAEB_KatLkt share one layout: KatGlied at 104, a group slot at
/// 108, size 112.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 112)]
internal unsafe struct GAEB_KatDIN277
{
	[FieldOffset(104)] public uint KatGlied;
	[FieldOffset(108)] public uint DIN277Gruppe;
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_KatGlied
{
}

[StructLayout(LayoutKind.Explicit, Size = 112)]
internal unsafe struct GAEB_KatKgr
{
	[FieldOffset(104)] public uint KatGlied;
	[FieldOffset(108)] public uint KgrGruppe;
}

/// <summary>
/// subobj_ktr and Ktr are one slot at 20; size 24.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 24)]
internal unsafe struct GAEB_KatKtr
{
	[FieldOffset(20)] public uint subobj_ktr;
	[FieldOffset(20)] public uint Ktr;
}

/// <summary>
/// Unlike GAEB_KatDIN277, GAEB_KatKgr and GAEB_KatLkt, this node places KatGlied at 20 rather than
/// 104, followed by LBGruppe at 24; size 28.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct GAEB_KatLB
{
	[FieldOffset(20)] public uint subobj_kat_glied;
	[FieldOffset(20)] public uint KatGlied;
	[FieldOffset(24)] public uint subobj_lb_gruppe;
	[FieldOffset(24)] public uint LBGruppe;
}

[StructLayout(LayoutKind.Explicit, Size = 112)]
internal unsafe struct GAEB_KatLkt
{
	[FieldOffset(104)] public uint KatGlied;
	[FieldOffset(108)] public uint LktGruppe;
}

[StructLayout(LayoutKind.Explicit, Size = 24)]
internal unsafe struct GAEB_KatMeEinheit
{
	[FieldOffset(20)] public uint subobj_me_einheit;
	[FieldOffset(20)] public uint MeEinheit;
}

[StructLayout(LayoutKind.Explicit, Size = 24)]
internal unsafe struct GAEB_KatWaehrung
{
	[FieldOffset(20)] public uint subobj_waehrung;
	[FieldOffset(20)] public uint Waehrung;
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_KatZuord
{
}

/// <summary>
/// Seven doubled slots from 20 to 44, each subobj_ name paired with an element name; 20 + 7 × 4 =
/// 48.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 48)]
internal unsafe struct GAEB_Katalog
{
	[FieldOffset(20)] public uint subobj_kat_din277;
	[FieldOffset(20)] public uint KatDIN277;
	[FieldOffset(24)] public uint subobj_kat_kgr;
	[FieldOffset(24)] public uint KatKgr;
	[FieldOffset(28)] public uint subobj_kat_ktr;
	[FieldOffset(28)] public uint KatKtr;
	[FieldOffset(32)] public uint subobj_kat_lb;
	[FieldOffset(32)] public uint KatLB;
	[FieldOffset(36)] public uint subobj_kat_lkt;
	[FieldOffset(36)] public uint KatLkt;
	[FieldOffset(40)] public uint subobj_kat_me_einheit;
	[FieldOffset(40)] public uint KatMeEinheit;
	[FieldOffset(44)] public uint subobj_kat_waehrung;
	[FieldOffset(44)] public uint KatWaehrung;
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_Kgr
{
}

/// <summary>
/// Self-nesting like GAEB_BibGruppe: Kgr entries at 20, nested KgrGruppe nodes at 24.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct GAEB_KgrGruppe
{
	[FieldOffset(20)] public uint Kgr;
	[FieldOffset(24)] public uint KgrGruppe;
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_Kommunikation
{
}

/// <summary>
/// Same doubled-name pattern as GAEB_KEBereich, with KEInfo in place of Variable at 28.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 32)]
internal unsafe struct GAEB_KostErm
{
	[FieldOffset(20)] public uint pKEBereich;
	[FieldOffset(20)] public uint KEBereich;
	[FieldOffset(24)] public uint pKEElement;
	[FieldOffset(24)] public uint KEElement;
	[FieldOffset(28)] public uint pKEInfo;
	[FieldOffset(28)] public uint KEInfo;
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_Ktr
{
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_LB
{
}

/// <summary>
/// LB entries at 20 and nested LBGruppe nodes of the same kind at 24; size 28.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct GAEB_LBGruppe
{
	[FieldOffset(20)] public uint subobj_lb;
	[FieldOffset(20)] public uint LB;
	[FieldOffset(24)] public uint subobj_lb_gruppe;
	[FieldOffset(24)] public uint LBGruppe;
}

/// <summary>
/// Five of its slot names recur in GAEB_LVBereich at other offsets (AusfBeschr is 20 here and 200
/// there). A slot is therefore only found through the struct of the node's own type.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 48)]
internal unsafe struct GAEB_LV
{
	[FieldOffset(20)] public uint AusfBeschr;
	[FieldOffset(24)] public uint Hinweis;
	[FieldOffset(28)] public uint LosGr;
	[FieldOffset(32)] public uint LVBereich;
	[FieldOffset(36)] public uint LVInfo;
	[FieldOffset(40)] public uint Position;
	[FieldOffset(44)] public uint ZuschlPosition;
}

/// <summary>
/// CPVSchl sits apart at 76, and the rest run from 192 to 212. Bytes 20 to 75 and 80 to 191 declare
/// nothing. The LVBereich slot at 204 lets sections nest.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 216)]
internal unsafe struct GAEB_LVBereich
{
	[FieldOffset(76)] public uint CPVSchl;
	[FieldOffset(192)] public uint KatZuord;
	[FieldOffset(196)] public uint Hinweis;
	[FieldOffset(200)] public uint AusfBeschr;
	[FieldOffset(204)] public uint LVBereich;
	[FieldOffset(208)] public uint Position;
	[FieldOffset(212)] public uint ZuschlPosition;
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_LVGlied
{
}

/// <summary>
/// Three slots at 20, 24 and 28; size 32.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 32)]
internal unsafe struct GAEB_LVInfo
{
	[FieldOffset(20)] public uint CPVSchl;
	[FieldOffset(24)] public uint KatZuord;
	[FieldOffset(28)] public uint LVGlied;
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_LVKatInfo
{
}

/// <summary>
/// Slots at 48, 52 and 56 end a 60-byte node; bytes 20 to 47 declare nothing.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 60)]
internal unsafe struct GAEB_LVKatalog
{
	[FieldOffset(48)] public uint LVKatInfo;
	[FieldOffset(52)] public uint ZusText;
	[FieldOffset(56)] public uint LV;
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_LVPosZuord
{
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_LVText
{
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_Lkt
{
}

/// <summary>
/// Lkt entries at 20 and nested LktGruppe nodes at 24; size 28.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct GAEB_LktGruppe
{
	[FieldOffset(20)] public uint Lkt;
	[FieldOffset(24)] public uint LktGruppe;
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_LohnAend
{
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_LohnNebenK1a
{
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_LohnNebenK1b
{
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_Lohnkosten1a
{
}

/// <summary>
/// Six slots from 188 to 208 end a 212-byte node. The Lokalitaet slot at 204 is of the node's own
/// kind, so these nodes nest.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 212)]
internal unsafe struct GAEB_Lokalitaet
{
	[FieldOffset(188)] public uint KatZuord;
	[FieldOffset(192)] public uint Variable;
	[FieldOffset(196)] public uint KEElement;
	[FieldOffset(200)] public uint TeilLstRef;
	[FieldOffset(204)] public uint Lokalitaet;
	[FieldOffset(208)] public uint ZusText;
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_LosGr
{
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_MeEinheit
{
}

/// <summary>
/// Same one-slot shape as GAEB_Aufmass.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 24)]
internal unsafe struct GAEB_Mengensplit
{
	[FieldOffset(20)] public uint KatZuord_handle;
	[FieldOffset(20)] public uint KatZuord;
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_Mittellohn1b
{
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_NUKosten1a
{
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_NUKosten1c
{
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_NUKosten1d
{
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_NaInfo
{
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_PIdxFeld
{
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_Pachten1a
{
}

/// <summary>
/// Two doubled slots at 20 and 24; size 28.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct GAEB_PlanInfo
{
	[FieldOffset(20)] public uint __toolbox_pidxfeld;
	[FieldOffset(20)] public uint PIdxFeld;
	[FieldOffset(24)] public uint __toolbox_zustext;
	[FieldOffset(24)] public uint ZusText;
}

/// <summary>
/// Six slots from 20 to 40, each under a _handle name and the element name; 20 + 6 × 4 = 44.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 44)]
internal unsafe struct GAEB_Position
{
	[FieldOffset(20)] public uint Aufmass_handle;
	[FieldOffset(20)] public uint Aufmass;
	[FieldOffset(24)] public uint Beschreibung_handle;
	[FieldOffset(24)] public uint Beschreibung;
	[FieldOffset(28)] public uint KatZuord_handle;
	[FieldOffset(28)] public uint KatZuord;
	[FieldOffset(32)] public uint Mengensplit_handle;
	[FieldOffset(32)] public uint Mengensplit;
	[FieldOffset(36)] public uint Produkt_handle;
	[FieldOffset(36)] public uint Produkt;
	[FieldOffset(40)] public uint UnterBeschr_handle;
	[FieldOffset(40)] public uint UnterBeschr;
}

/// <summary>
/// Kommunikation at 160 and ZusText at 164 end a 168-byte node.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 168)]
internal unsafe struct GAEB_PrjInfo
{
	[FieldOffset(160)] public uint Kommunikation;
	[FieldOffset(164)] public uint ZusText;
}

/// <summary>
/// Three doubled slots at 20, 24 and 28; size 32.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 32)]
internal unsafe struct GAEB_Produkt
{
	[FieldOffset(20)] public uint Adresse_handle;
	[FieldOffset(20)] public uint Adresse;
	[FieldOffset(24)] public uint Artikel_handle;
	[FieldOffset(24)] public uint Artikel;
	[FieldOffset(28)] public uint ZusText_handle;
	[FieldOffset(28)] public uint ZusText;
}

/// <summary>
/// One slot at 20; size 24.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 24)]
internal unsafe struct GAEB_RahmVertrInfo
{
	[FieldOffset(20)] public uint AuftrWertSchl;
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_RaumGlied
{
}

/// <summary>
/// RaumGlied at 160 is the last 4 of its 164 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 164)]
internal unsafe struct GAEB_RaumInfo
{
	[FieldOffset(160)] public uint RaumGlied;
}

/// <summary>
/// RaumInfo at 48 and Lokalitaet at 52 end a 56-byte node.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 56)]
internal unsafe struct GAEB_Raumbuch
{
	[FieldOffset(48)] public uint RaumInfo;
	[FieldOffset(52)] public uint Lokalitaet;
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_ReAnteil
{
}

/// <summary>
/// InstHaltInfo sits at 384, then ReAnteil and Zahlung at 612 and 616. The bytes between, 388 to
/// 611, declare no field.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 620)]
internal unsafe struct GAEB_ReInfo
{
	[FieldOffset(384)] public uint InstHaltInfo;
	[FieldOffset(612)] public uint ReAnteil;
	[FieldOffset(616)] public uint Zahlung;
}

/// <summary>
/// Slots at 48, 52 and 56, then a jump to 116 through 128; bytes 60 to 115 declare nothing, and 128
/// + 4 = 132. AG and AN sit at 52 and 116 here but at 20 and 24 in GAEB_Vergabe.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 132)]
internal unsafe struct GAEB_Rechnung
{
	[FieldOffset(48)] public uint ReInfo;
	[FieldOffset(52)] public uint AG;
	[FieldOffset(56)] public uint Bedarfstraeger;
	[FieldOffset(116)] public uint AN;
	[FieldOffset(120)] public uint ZusText;
	[FieldOffset(124)] public uint LV;
	[FieldOffset(128)] public uint LohnAend;
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_Restriktion
{
}

/// <summary>
/// STLBBauKat at 20 and STLBBauIdent at 24; size 28.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct GAEB_STLBBau
{
	[FieldOffset(20)] public uint STLBBauKat;
	[FieldOffset(24)] public uint STLBBauIdent;
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_STLBBauIdent
{
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_STLBBauKat
{
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_Sonderkosten1a
{
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_Sonderkosten1c
{
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_Sonstiges1a
{
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_Sonstiges1b
{
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_Sozialkosten1a
{
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_Sozialkosten1b
{
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_StoffGK1c
{
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_Stoffkosten1a
{
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_Stoffkosten1c
{
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_SumKalLohn1a
{
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_SumKalLohn1b
{
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_Tagesmodell
{
}

/// <summary>
/// Two doubled slots at 20 and 24; size 28.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
internal unsafe struct GAEB_Tagestyp
{
	[FieldOffset(20)] public uint __toolbox_zeitspanne;
	[FieldOffset(20)] public uint Zeitspanne;
	[FieldOffset(24)] public uint __toolbox_zustext;
	[FieldOffset(24)] public uint ZusText;
}

/// <summary>
/// pKatZuord is a uint sharing 20 with KatZuord, not a pointer; size 24.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 24)]
internal unsafe struct GAEB_TeilLstRef
{
	[FieldOffset(20)] public uint pKatZuord;
	[FieldOffset(20)] public uint KatZuord;
}

/// <summary>
/// Isttermin at 272 is the last 4 of 276 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 276)]
internal unsafe struct GAEB_Termin
{
	[FieldOffset(272)] public uint Isttermin;
}

/// <summary>
/// Header-only like the other 20-byte types; it declares no slot.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_UnknownObject
{
}

/// <summary>
/// Beschreibung_handle and Beschreibung are one slot at 20.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 24)]
internal unsafe struct GAEB_UnterBeschr
{
	[FieldOffset(20)] public uint Beschreibung_handle;
	[FieldOffset(20)] public uint Beschreibung;
}

/// <summary>
/// BibZuord sits right after the header at 20, and BibKGZuord at 164 is the last 4 of 168 bytes.
/// Bytes 24 to 163 declare nothing.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 168)]
internal unsafe struct GAEB_VBibZuord
{
	[FieldOffset(20)] public uint BibZuord;
	[FieldOffset(164)] public uint BibKGZuord;
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_VLohn1c
{
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_VLohn1d
{
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_Variable
{
}

/// <summary>
/// Ten slots from 20 to 56; 20 + 10 × 4 = 60.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 60)]
internal unsafe struct GAEB_Vergabe
{
	[FieldOffset(20)] public uint AG;
	[FieldOffset(24)] public uint AN;
	[FieldOffset(28)] public uint AusfOrt;
	[FieldOffset(32)] public uint BauvertragInfo;
	[FieldOffset(36)] public uint Bedarfstraeger;
	[FieldOffset(40)] public uint BenachOrt;
	[FieldOffset(44)] public uint LohnAend;
	[FieldOffset(48)] public uint LV;
	[FieldOffset(52)] public uint VergabeInfo;
	[FieldOffset(56)] public uint ZusText;
}

/// <summary>
/// InstHaltInfo is at 20 here and 384 in GAEB_ReInfo, so the slot's offset depends on the parent's
/// type.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 32)]
internal unsafe struct GAEB_VergabeInfo
{
	[FieldOffset(20)] public uint InstHaltInfo;
	[FieldOffset(24)] public uint NaInfo;
	[FieldOffset(28)] public uint RahmVertrInfo;
}

/// <summary>
/// Eight slots from 20 to 48; 20 + 8 × 4 = 52.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 52)]
internal unsafe struct GAEB_Vorgang
{
	[FieldOffset(20)] public uint VorgangInfo;
	[FieldOffset(24)] public uint Termin;
	[FieldOffset(28)] public uint VBibZuord;
	[FieldOffset(32)] public uint LVPosZuord;
	[FieldOffset(36)] public uint Abhaengigkeit;
	[FieldOffset(40)] public uint Restriktion;
	[FieldOffset(44)] public uint ZusatzInfo;
	[FieldOffset(48)] public uint ZusText;
}

/// <summary>
/// ZusText at 496 is the last 4 of 500 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 500)]
internal unsafe struct GAEB_VorgangInfo
{
	[FieldOffset(496)] public uint ZusText;
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_Waehrung
{
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_WuG1a
{
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_WuG1c
{
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_Zahlung
{
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_Zeitspanne
{
}

/// <summary>
/// ExtDat at 136 is the last 4 of 140 bytes. This is the pointee type of the ZusText pointers in
/// GAEB_AG and the types that share its layout.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 140)]
internal unsafe struct GAEB_ZusText
{
	[FieldOffset(136)] public uint ExtDat;
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_ZusatzInfo
{
}

/// <summary>
/// Slots at 384, 500 and 504 end a 508-byte node; bytes 20 to 383 and 388 to 499 declare nothing.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 508)]
internal unsafe struct GAEB_ZuschlPosition
{
	[FieldOffset(384)] public uint ZuschlTMenge;
	[FieldOffset(500)] public uint Beschreibung;
	[FieldOffset(504)] public uint KatZuord;
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal struct GAEB_ZuschlTMenge
{
}

/// <summary>
/// Eight slots from 20 to 48; 20 + 8 × 4 = 52.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 52)]
internal unsafe struct GAEB_Zuschlag1a
{
	[FieldOffset(20)] public uint Baustelle1a;
	[FieldOffset(24)] public uint Pachten1a;
	[FieldOffset(28)] public uint Gehaelter1a;
	[FieldOffset(32)] public uint Sonderkosten1a;
	[FieldOffset(36)] public uint BGK1a;
	[FieldOffset(40)] public uint AGK1a;
	[FieldOffset(44)] public uint WuG1a;
	[FieldOffset(48)] public uint Gesamt1a;
}

/// <summary>
/// Each slot has two names: AGK and AGK1c at 20, SGK and StoffGK1c at 24, Summe and Gesamt1c at 28,
/// WagniswG and WuG1c at 32. 32 + 4 = 36.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 36)]
internal unsafe struct GAEB_Zuschlag1c
{
	[FieldOffset(20)] public uint AGK;
	[FieldOffset(20)] public uint AGK1c;
	[FieldOffset(24)] public uint SGK;
	[FieldOffset(24)] public uint StoffGK1c;
	[FieldOffset(28)] public uint Summe;
	[FieldOffset(28)] public uint Gesamt1c;
	[FieldOffset(32)] public uint WagniswG;
	[FieldOffset(32)] public uint WuG1c;
}
