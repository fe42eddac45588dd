/*
 * Maps the toolbox's per-type create and placement calls onto a few engine operations on nodes,
 * each addressed by a 32-bit handle. Every typed creator passes its kind name to GaebG2K.Create.
 * Create checks the parent's wrapper for a slot of that kind: if there is one, it appends the
 * child; if not, it logs a logic error against the parent and returns null. Every move name ends
 * in GaebG2K.Move, which detaches the child and then inserts it beside the sibling. The same-kind
 * walk reads the parent's child list by node name. Roots are set up by InitRoot and torn down by
 * delete, which flushes errors before freeing the tree, and the alias classes only rename calls
 * without adding checks.
 */
using System.Collections.Generic;
using Gaeb2000ToolBoxV320;

/// <summary>
/// The engine's functions of the GAEB 2000 toolbox: one creator per node type (a child of that kind under the
/// parent, last), placement, the same-kind chain, the root and its errors. The other names of an operation
/// hand on to its one body.
/// </summary>
internal static unsafe partial class Module1
{
	/// <summary>Moves the new child after the sibling among the parent's children; a null sibling means last.</summary>
	internal static void GAEB_Object_einhaengen_nach(GAEB_ObjectBase* parent, GAEB_ObjectBase* child, GAEB_ObjectBase* sibling)
	{
		// The flag true tells InsertBeside to put the child right behind the sibling. Example:
		// with children [A, B, C], moving C after A goes through the detach first and then the
		// insert, giving [A, C, B].
		GaebG2K.Move(parent, child, sibling, true);
	}

	/// <summary>Moves the new child before the sibling among the parent's children; a null sibling means first.</summary>
	internal static void GAEB_Object_einhaengen_vor(GAEB_ObjectBase* parent, GAEB_ObjectBase* child, GAEB_ObjectBase* sibling)
	{
		// Same path as the after variant, with the flag false. The detach inside Move still runs
		// first, so the child leaves its old place before it is set in front of the sibling.
		GaebG2K.Move(parent, child, sibling, false);
	}

	/// <summary>The first child of the node's parent that is of the node's kind; null for a node without a parent.</summary>
	internal static GAEB_Object* FirstOfKind(GAEB_Object* node)
	{
		// A step of -1 makes SameKind scan from the parent's first child. So the result is the
		// node itself when no earlier sibling has its name. A zero handle from SameKind becomes a
		// null pointer through this cast.
		return (GAEB_Object*)GaebG2K.SameKind(node, -1);
	}

	/// <summary>The next child of the node's parent that is of the node's kind; null at the end.</summary>
	internal static GAEB_Object* NextOfKind(GAEB_Object* node)
	{
		// A step of 1 starts the scan just past the node's own index. Example: with children
		// [Position P1, Hinweis H, Position P2], calling it from P1 skips H and returns P2;
		// calling it from P2 runs off the end and returns null. Looping from FirstOfKind through
		// NextOfKind visits the same-kind siblings in order while the list is unchanged.
		return (GAEB_Object*)GaebG2K.SameKind(node, 1);
	}

	/// <summary>
	/// Assigns the whole struct, so every field of source, whatever it holds, lands in target as it
	/// stands. Nothing is allocated or released on either side.
	/// </summary>
	internal static void CopyString(GAEB_String* target, GAEB_String* source)
	{
		*target = *source;
	}

	/// <summary>
	/// Overwrites every field with its default zero value. Nothing the old fields referred to is
	/// released here.
	/// </summary>
	internal static void ClearString(GAEB_String* text)
	{
		*text = default(GAEB_String);
	}

	/// <summary>Sets up the 8380-byte block from @new as the root of a new, empty GAEB 2000 document.</summary>
	internal static GAEB_GAEB* InitRoot(GAEB_GAEB* block)
	{
		// The size comes from sizeof(GAEB_GAEB) at compile time. The document constructor in
		// gaebToolBoxV330NET instead reads it from the int stored eight bytes before the block.
		// The root is tied to the G2K_GAEB wrapper type under the node name GAEB.
		GaebEngine.InitDocument(block, sizeof(GAEB_GAEB), typeof(G2K_GAEB), "GAEB");
		// Hands back the same pointer it got, so a caller can feed the block from @new straight in
		// and use the result as the root.
		return block;
	}

	/// <summary>
	/// Clears the errors collected for the root without touching its tree. delete makes the same
	/// engine call before it frees a root's tree.
	/// </summary>
	internal static void FlushErrors(GAEB_GAEB_Root* root)
	{
		// The root pointer is narrowed to a uint handle, the form the engine takes for every node
		// address in this file.
		GaebEngine.FlushErrors((uint)root);
	}

	/// <summary>
	/// This allocator takes a uint size and passes it to Alloc as an int. gaebToolBoxV330NET.@new
	/// takes an int and calls the same Alloc.
	/// </summary>
	internal static void* @new(uint size)
	{
		return GaebEngine.Alloc((int)size);
	}

	/// <summary>Frees a block from @new; a document root is freed with its tree and its errors.</summary>
	internal static void delete(void* memory)
	{
		// A non-null block whose record field is nonzero takes the root path. Any other block,
		// null included, goes to Free. The choice rests only on record, so a plain block must keep
		// record at zero to be freed as plain memory.
		if (memory != null && ((GAEB_ObjectBase*)memory)->record != 0)
		{
			// Errors are flushed while the root and its tree still exist, before FreeTree releases
			// them.
			GaebEngine.FlushErrors((uint)memory);
			// The root handle goes to FreeTree in one call, and no Free call follows on this path.
			GaebEngine.FreeTree((uint)memory);
		}
		else
			GaebEngine.Free(memory);
	}

	/// <summary>
	/// Each creator from here down casts the engine's handle to the typed pointer without checking
	/// the node's type. So the kind string and the return type must name the same node kind. A
	/// parent without a slot for the kind makes the creator return null, and the caller must test
	/// for that.
	/// </summary>
	internal static GAEB_Abhaengigkeit* GAEB_Abhaengigkeit_new(GAEB_Object* parent) { return (GAEB_Abhaengigkeit*)GaebG2K.Create(parent, "Abhaengigkeit"); }
	internal static GAEB_AblaufPlanung* GAEB_AblaufPlanung_new(GAEB_Object* parent) { return (GAEB_AblaufPlanung*)GaebG2K.Create(parent, "AblaufPlanung"); }
	/// <summary>
	/// Also reached as GaebNative.GAEB_insert_Adresse_into; both names create the same way.
	/// </summary>
	internal static GAEB_Adresse* GAEB_Adresse_new(GAEB_Object* parent) { return (GAEB_Adresse*)GaebG2K.Create(parent, "Adresse"); }
	internal static GAEB_AG* GAEB_AG_new(GAEB_Object* parent) { return (GAEB_AG*)GaebG2K.Create(parent, "AG"); }
	internal static GAEB_AgbGesSum1d* GAEB_AgbGesSum1d_new(GAEB_Object* parent) { return (GAEB_AgbGesSum1d*)GaebG2K.Create(parent, "AgbGesSum1d"); }
	internal static GAEB_AGK1a* GAEB_AGK1a_new(GAEB_Object* parent) { return (GAEB_AGK1a*)GaebG2K.Create(parent, "AGK1a"); }
	internal static GAEB_AGK1c* GAEB_AGK1c_new(GAEB_Object* parent) { return (GAEB_AGK1c*)GaebG2K.Create(parent, "AGK1c"); }
	/// <summary>
	/// Like every creator, this one needs an existing parent pointer, so a tree is always built
	/// from the root downward.
	/// </summary>
	internal static GAEB_AN* GAEB_AN_new(GAEB_Object* parent) { return (GAEB_AN*)GaebG2K.Create(parent, "AN"); }
	internal static GAEB_Angebot1a* GAEB_Angebot1a_new(GAEB_Object* parent) { return (GAEB_Angebot1a*)GaebG2K.Create(parent, "Angebot1a"); }
	internal static GAEB_Angebot1b* GAEB_Angebot1b_new(GAEB_Object* parent) { return (GAEB_Angebot1b*)GaebG2K.Create(parent, "Angebot1b"); }
	internal static GAEB_Angebot1c* GAEB_Angebot1c_new(GAEB_Object* parent) { return (GAEB_Angebot1c*)GaebG2K.Create(parent, "Angebot1c"); }
	internal static GAEB_Angebot1d* GAEB_Angebot1d_new(GAEB_Object* parent) { return (GAEB_Angebot1d*)GaebG2K.Create(parent, "Angebot1d"); }
	internal static GAEB_Artikel* GAEB_Artikel_new(GAEB_Object* parent) { return (GAEB_Artikel*)GaebG2K.Create(parent, "Artikel"); }
	internal static GAEB_Aufmass* GAEB_Aufmass_new(GAEB_Object* parent) { return (GAEB_Aufmass*)GaebG2K.Create(parent, "Aufmass"); }
	/// <summary>
	/// Also reached as GaebNative.CreateAusfBeschr.
	/// </summary>
	internal static GAEB_AusfBeschr* GAEB_AusfBeschr_new(GAEB_Object* parent) { return (GAEB_AusfBeschr*)GaebG2K.Create(parent, "AusfBeschr"); }
	internal static GAEB_Ausnahmen* GAEB_Ausnahmen_new(GAEB_Object* parent) { return (GAEB_Ausnahmen*)GaebG2K.Create(parent, "Ausnahmen"); }
	/// <summary>
	/// Also reached as GaebNative.GAEB_insert_Bank_into.
	/// </summary>
	internal static GAEB_Bank* GAEB_Bank_new(GAEB_Object* parent) { return (GAEB_Bank*)GaebG2K.Create(parent, "Bank"); }
	internal static GAEB_Baustelle1a* GAEB_Baustelle1a_new(GAEB_Object* parent) { return (GAEB_Baustelle1a*)GaebG2K.Create(parent, "Baustelle1a"); }
	internal static GAEB_Beschreibung* GAEB_Beschreibung_new(GAEB_Object* parent) { return (GAEB_Beschreibung*)GaebG2K.Create(parent, "Beschreibung"); }
	internal static GAEB_Bestellung* GAEB_Bestellung_new(GAEB_Object* parent) { return (GAEB_Bestellung*)GaebG2K.Create(parent, "Bestellung"); }
	internal static GAEB_BestInfo* GAEB_BestInfo_new(GAEB_Object* parent) { return (GAEB_BestInfo*)GaebG2K.Create(parent, "BestInfo"); }
	internal static GAEB_BestKunde* GAEB_BestKunde_new(GAEB_Object* parent) { return (GAEB_BestKunde*)GaebG2K.Create(parent, "BestKunde"); }
	internal static GAEB_BestLieferant* GAEB_BestLieferant_new(GAEB_Object* parent) { return (GAEB_BestLieferant*)GaebG2K.Create(parent, "BestLieferant"); }
	internal static GAEB_BestLieferort* GAEB_BestLieferort_new(GAEB_Object* parent) { return (GAEB_BestLieferort*)GaebG2K.Create(parent, "BestLieferort"); }
	internal static GAEB_BestPosition* GAEB_BestPosition_new(GAEB_Object* parent) { return (GAEB_BestPosition*)GaebG2K.Create(parent, "BestPosition"); }
	/// <summary>
	/// Also reached as GaebNative.GAEB_insert_BG_into.
	/// </summary>
	internal static GAEB_BG* GAEB_BG_new(GAEB_Object* parent) { return (GAEB_BG*)GaebG2K.Create(parent, "BG"); }
	internal static GAEB_BGK1a* GAEB_BGK1a_new(GAEB_Object* parent) { return (GAEB_BGK1a*)GaebG2K.Create(parent, "BGK1a"); }
	internal static GAEB_BGKLohn1b* GAEB_BGKLohn1b_new(GAEB_Object* parent) { return (GAEB_BGKLohn1b*)GaebG2K.Create(parent, "BGKLohn1b"); }
	internal static GAEB_BibGlied* GAEB_BibGlied_new(GAEB_Object* parent) { return (GAEB_BibGlied*)GaebG2K.Create(parent, "BibGlied"); }
	internal static GAEB_Bibgr* GAEB_Bibgr_new(GAEB_Object* parent) { return (GAEB_Bibgr*)GaebG2K.Create(parent, "Bibgr"); }
	internal static GAEB_BibGruppe* GAEB_BibGruppe_new(GAEB_Object* parent) { return (GAEB_BibGruppe*)GaebG2K.Create(parent, "BibGruppe"); }
	internal static GAEB_BibKGZuord* GAEB_BibKGZuord_new(GAEB_Object* parent) { return (GAEB_BibKGZuord*)GaebG2K.Create(parent, "BibKGZuord"); }
	internal static GAEB_Bibliothek* GAEB_Bibliothek_new(GAEB_Object* parent) { return (GAEB_Bibliothek*)GaebG2K.Create(parent, "Bibliothek"); }
	internal static GAEB_BibZuord* GAEB_BibZuord_new(GAEB_Object* parent) { return (GAEB_BibZuord*)GaebG2K.Create(parent, "BibZuord"); }
	/// <summary>
	/// Also reached as GaebNative.CreateCPVSchl.
	/// </summary>
	internal static GAEB_CPVSchl* GAEB_CPVSchl_new(GAEB_Object* parent) { return (GAEB_CPVSchl*)GaebG2K.Create(parent, "CPVSchl"); }
	internal static GAEB_DIN277Eintr* GAEB_DIN277Eintr_new(GAEB_Object* parent) { return (GAEB_DIN277Eintr*)GaebG2K.Create(parent, "DIN277Eintr"); }
	internal static GAEB_DIN277Gruppe* GAEB_DIN277Gruppe_new(GAEB_Object* parent) { return (GAEB_DIN277Gruppe*)GaebG2K.Create(parent, "DIN277Gruppe"); }
	internal static GAEB_EFB_Preis1a* GAEB_EFB_Preis1a_new(GAEB_Object* parent) { return (GAEB_EFB_Preis1a*)GaebG2K.Create(parent, "EFB_Preis1a"); }
	internal static GAEB_EFB_Preis1b* GAEB_EFB_Preis1b_new(GAEB_Object* parent) { return (GAEB_EFB_Preis1b*)GaebG2K.Create(parent, "EFB_Preis1b"); }
	internal static GAEB_EFB_Preis1c* GAEB_EFB_Preis1c_new(GAEB_Object* parent) { return (GAEB_EFB_Preis1c*)GaebG2K.Create(parent, "EFB_Preis1c"); }
	internal static GAEB_EFB_Preis1d* GAEB_EFB_Preis1d_new(GAEB_Object* parent) { return (GAEB_EFB_Preis1d*)GaebG2K.Create(parent, "EFB_Preis1d"); }
	internal static GAEB_EKT1b* GAEB_EKT1b_new(GAEB_Object* parent) { return (GAEB_EKT1b*)GaebG2K.Create(parent, "EKT1b"); }
	internal static GAEB_EKTGeraete1b* GAEB_EKTGeraete1b_new(GAEB_Object* parent) { return (GAEB_EKTGeraete1b*)GaebG2K.Create(parent, "EKTGeraete1b"); }
	internal static GAEB_EKTLohn1b* GAEB_EKTLohn1b_new(GAEB_Object* parent) { return (GAEB_EKTLohn1b*)GaebG2K.Create(parent, "EKTLohn1b"); }
	internal static GAEB_EKTLohnAnt1b* GAEB_EKTLohnAnt1b_new(GAEB_Object* parent) { return (GAEB_EKTLohnAnt1b*)GaebG2K.Create(parent, "EKTLohnAnt1b"); }
	internal static GAEB_EKTNU1b* GAEB_EKTNU1b_new(GAEB_Object* parent) { return (GAEB_EKTNU1b*)GaebG2K.Create(parent, "EKTNU1b"); }
	internal static GAEB_EKTStoffe1b* GAEB_EKTStoffe1b_new(GAEB_Object* parent) { return (GAEB_EKTStoffe1b*)GaebG2K.Create(parent, "EKTStoffe1b"); }
	internal static GAEB_ExtDat* GAEB_ExtDat_new(GAEB_Object* parent) { return (GAEB_ExtDat*)GaebG2K.Create(parent, "ExtDat"); }
	internal static GAEB_ExtDatZuord* GAEB_ExtDatZuord_new(GAEB_Object* parent) { return (GAEB_ExtDatZuord*)GaebG2K.Create(parent, "ExtDatZuord"); }
	internal static GAEB_GAEBInfo* GAEB_GAEBInfo_new(GAEB_Object* parent) { return (GAEB_GAEBInfo*)GaebG2K.Create(parent, "GAEBInfo"); }
	internal static GAEB_Gehaelter1a* GAEB_Gehaelter1a_new(GAEB_Object* parent) { return (GAEB_Gehaelter1a*)GaebG2K.Create(parent, "Gehaelter1a"); }
	internal static GAEB_Geraetekost1a* GAEB_Geraetekost1a_new(GAEB_Object* parent) { return (GAEB_Geraetekost1a*)GaebG2K.Create(parent, "Geraetekost1a"); }
	internal static GAEB_Gesamt1a* GAEB_Gesamt1a_new(GAEB_Object* parent) { return (GAEB_Gesamt1a*)GaebG2K.Create(parent, "Gesamt1a"); }
	internal static GAEB_Gesamt1c* GAEB_Gesamt1c_new(GAEB_Object* parent) { return (GAEB_Gesamt1c*)GaebG2K.Create(parent, "Gesamt1c"); }
	internal static GAEB_Hinweis* GAEB_Hinweis_new(GAEB_Object* parent) { return (GAEB_Hinweis*)GaebG2K.Create(parent, "Hinweis"); }
	internal static GAEB_Isttermin* GAEB_Isttermin_new(GAEB_Object* parent) { return (GAEB_Isttermin*)GaebG2K.Create(parent, "Isttermin"); }
	internal static GAEB_Kalendarium* GAEB_Kalendarium_new(GAEB_Object* parent) { return (GAEB_Kalendarium*)GaebG2K.Create(parent, "Kalendarium"); }
	internal static GAEB_Kalender* GAEB_Kalender_new(GAEB_Object* parent) { return (GAEB_Kalender*)GaebG2K.Create(parent, "Kalender"); }
	internal static GAEB_KalkLohn1a* GAEB_KalkLohn1a_new(GAEB_Object* parent) { return (GAEB_KalkLohn1a*)GaebG2K.Create(parent, "KalkLohn1a"); }
	internal static GAEB_KalkLohn1b* GAEB_KalkLohn1b_new(GAEB_Object* parent) { return (GAEB_KalkLohn1b*)GaebG2K.Create(parent, "KalkLohn1b"); }
	internal static GAEB_KalPeriode* GAEB_KalPeriode_new(GAEB_Object* parent) { return (GAEB_KalPeriode*)GaebG2K.Create(parent, "KalPeriode"); }
	internal static GAEB_Katalog* GAEB_Katalog_new(GAEB_Object* parent) { return (GAEB_Katalog*)GaebG2K.Create(parent, "Katalog"); }
	internal static GAEB_KatDIN277* GAEB_KatDIN277_new(GAEB_Object* parent) { return (GAEB_KatDIN277*)GaebG2K.Create(parent, "KatDIN277"); }
	internal static GAEB_KatGlied* GAEB_KatGlied_new(GAEB_Object* parent) { return (GAEB_KatGlied*)GaebG2K.Create(parent, "KatGlied"); }
	internal static GAEB_KatKgr* GAEB_KatKgr_new(GAEB_Object* parent) { return (GAEB_KatKgr*)GaebG2K.Create(parent, "KatKgr"); }
	internal static GAEB_KatKtr* GAEB_KatKtr_new(GAEB_Object* parent) { return (GAEB_KatKtr*)GaebG2K.Create(parent, "KatKtr"); }
	internal static GAEB_KatLB* GAEB_KatLB_new(GAEB_Object* parent) { return (GAEB_KatLB*)GaebG2K.Create(parent, "KatLB"); }
	internal static GAEB_KatLkt* GAEB_KatLkt_new(GAEB_Object* parent) { return (GAEB_KatLkt*)GaebG2K.Create(parent, "KatLkt"); }
	internal static GAEB_KatMeEinheit* GAEB_KatMeEinheit_new(GAEB_Object* parent) { return (GAEB_KatMeEinheit*)GaebG2K.Create(parent, "KatMeEinheit"); }
	internal static GAEB_KatWaehrung* GAEB_KatWaehrung_new(GAEB_Object* parent) { return (GAEB_KatWaehrung*)GaebG2K.Create(parent, "KatWaehrung"); }
	/// <summary>
	/// KatZuord has two further names, GaebNative.CreateKatZuord and
	/// GaebNative.GAEB_insert_KatZuord_into, and both end in this body.
	/// </summary>
	internal static GAEB_KatZuord* GAEB_KatZuord_new(GAEB_Object* parent) { return (GAEB_KatZuord*)GaebG2K.Create(parent, "KatZuord"); }
	internal static GAEB_KEBereich* GAEB_KEBereich_new(GAEB_Object* parent) { return (GAEB_KEBereich*)GaebG2K.Create(parent, "KEBereich"); }
	internal static GAEB_KEElement* GAEB_KEElement_new(GAEB_Object* parent) { return (GAEB_KEElement*)GaebG2K.Create(parent, "KEElement"); }
	internal static GAEB_KEGlied* GAEB_KEGlied_new(GAEB_Object* parent) { return (GAEB_KEGlied*)GaebG2K.Create(parent, "KEGlied"); }
	internal static GAEB_KEInfo* GAEB_KEInfo_new(GAEB_Object* parent) { return (GAEB_KEInfo*)GaebG2K.Create(parent, "KEInfo"); }
	internal static GAEB_Kgr* GAEB_Kgr_new(GAEB_Object* parent) { return (GAEB_Kgr*)GaebG2K.Create(parent, "Kgr"); }
	internal static GAEB_KgrGruppe* GAEB_KgrGruppe_new(GAEB_Object* parent) { return (GAEB_KgrGruppe*)GaebG2K.Create(parent, "KgrGruppe"); }
	internal static GAEB_Kommunikation* GAEB_Kommunikation_new(GAEB_Object* parent) { return (GAEB_Kommunikation*)GaebG2K.Create(parent, "Kommunikation"); }
	internal static GAEB_KostErm* GAEB_KostErm_new(GAEB_Object* parent) { return (GAEB_KostErm*)GaebG2K.Create(parent, "KostErm"); }
	/// <summary>
	/// Also reached as GAEB_KatKtr_append_Ktr, which adds no check of the parent's kind.
	/// </summary>
	internal static GAEB_Ktr* GAEB_Ktr_new(GAEB_Object* parent) { return (GAEB_Ktr*)GaebG2K.Create(parent, "Ktr"); }
	internal static GAEB_LB* GAEB_LB_new(GAEB_Object* parent) { return (GAEB_LB*)GaebG2K.Create(parent, "LB"); }
	internal static GAEB_LBGruppe* GAEB_LBGruppe_new(GAEB_Object* parent) { return (GAEB_LBGruppe*)GaebG2K.Create(parent, "LBGruppe"); }
	internal static GAEB_Lkt* GAEB_Lkt_new(GAEB_Object* parent) { return (GAEB_Lkt*)GaebG2K.Create(parent, "Lkt"); }
	internal static GAEB_LktGruppe* GAEB_LktGruppe_new(GAEB_Object* parent) { return (GAEB_LktGruppe*)GaebG2K.Create(parent, "LktGruppe"); }
	internal static GAEB_LohnAend* GAEB_LohnAend_new(GAEB_Object* parent) { return (GAEB_LohnAend*)GaebG2K.Create(parent, "LohnAend"); }
	internal static GAEB_Lohnkosten1a* GAEB_Lohnkosten1a_new(GAEB_Object* parent) { return (GAEB_Lohnkosten1a*)GaebG2K.Create(parent, "Lohnkosten1a"); }
	internal static GAEB_LohnNebenK1a* GAEB_LohnNebenK1a_new(GAEB_Object* parent) { return (GAEB_LohnNebenK1a*)GaebG2K.Create(parent, "LohnNebenK1a"); }
	internal static GAEB_LohnNebenK1b* GAEB_LohnNebenK1b_new(GAEB_Object* parent) { return (GAEB_LohnNebenK1b*)GaebG2K.Create(parent, "LohnNebenK1b"); }
	internal static GAEB_Lokalitaet* GAEB_Lokalitaet_new(GAEB_Object* parent) { return (GAEB_Lokalitaet*)GaebG2K.Create(parent, "Lokalitaet"); }
	internal static GAEB_LosGr* GAEB_LosGr_new(GAEB_Object* parent) { return (GAEB_LosGr*)GaebG2K.Create(parent, "LosGr"); }
	/// <summary>
	/// The new node goes last among all of the parent's children, not last among nodes of its own
	/// kind. To place it elsewhere, follow up with a move call.
	/// </summary>
	internal static GAEB_LV* GAEB_LV_new(GAEB_Object* parent) { return (GAEB_LV*)GaebG2K.Create(parent, "LV"); }
	internal static GAEB_LVBereich* GAEB_LVBereich_new(GAEB_Object* parent) { return (GAEB_LVBereich*)GaebG2K.Create(parent, "LVBereich"); }
	internal static GAEB_LVGlied* GAEB_LVGlied_new(GAEB_Object* parent) { return (GAEB_LVGlied*)GaebG2K.Create(parent, "LVGlied"); }
	internal static GAEB_LVInfo* GAEB_LVInfo_new(GAEB_Object* parent) { return (GAEB_LVInfo*)GaebG2K.Create(parent, "LVInfo"); }
	internal static GAEB_LVKatalog* GAEB_LVKatalog_new(GAEB_Object* parent) { return (GAEB_LVKatalog*)GaebG2K.Create(parent, "LVKatalog"); }
	internal static GAEB_LVKatInfo* GAEB_LVKatInfo_new(GAEB_Object* parent) { return (GAEB_LVKatInfo*)GaebG2K.Create(parent, "LVKatInfo"); }
	internal static GAEB_LVPosZuord* GAEB_LVPosZuord_new(GAEB_Object* parent) { return (GAEB_LVPosZuord*)GaebG2K.Create(parent, "LVPosZuord"); }
	internal static GAEB_MeEinheit* GAEB_MeEinheit_new(GAEB_Object* parent) { return (GAEB_MeEinheit*)GaebG2K.Create(parent, "MeEinheit"); }
	internal static GAEB_Mengensplit* GAEB_Mengensplit_new(GAEB_Object* parent) { return (GAEB_Mengensplit*)GaebG2K.Create(parent, "Mengensplit"); }
	internal static GAEB_Mittellohn1b* GAEB_Mittellohn1b_new(GAEB_Object* parent) { return (GAEB_Mittellohn1b*)GaebG2K.Create(parent, "Mittellohn1b"); }
	internal static GAEB_NaInfo* GAEB_NaInfo_new(GAEB_Object* parent) { return (GAEB_NaInfo*)GaebG2K.Create(parent, "NaInfo"); }
	internal static GAEB_NUKosten1a* GAEB_NUKosten1a_new(GAEB_Object* parent) { return (GAEB_NUKosten1a*)GaebG2K.Create(parent, "NUKosten1a"); }
	internal static GAEB_NUKosten1c* GAEB_NUKosten1c_new(GAEB_Object* parent) { return (GAEB_NUKosten1c*)GaebG2K.Create(parent, "NUKosten1c"); }
	internal static GAEB_NUKosten1d* GAEB_NUKosten1d_new(GAEB_Object* parent) { return (GAEB_NUKosten1d*)GaebG2K.Create(parent, "NUKosten1d"); }
	internal static GAEB_Pachten1a* GAEB_Pachten1a_new(GAEB_Object* parent) { return (GAEB_Pachten1a*)GaebG2K.Create(parent, "Pachten1a"); }
	internal static GAEB_PIdxFeld* GAEB_PIdxFeld_new(GAEB_Object* parent) { return (GAEB_PIdxFeld*)GaebG2K.Create(parent, "PIdxFeld"); }
	internal static GAEB_PlanInfo* GAEB_PlanInfo_new(GAEB_Object* parent) { return (GAEB_PlanInfo*)GaebG2K.Create(parent, "PlanInfo"); }
	/// <summary>
	/// Also reached as GaebNative.CreatePosition; both names give a null return under a parent
	/// without a Position slot.
	/// </summary>
	internal static GAEB_Position* GAEB_Position_new(GAEB_Object* parent) { return (GAEB_Position*)GaebG2K.Create(parent, "Position"); }
	internal static GAEB_PrjInfo* GAEB_PrjInfo_new(GAEB_Object* parent) { return (GAEB_PrjInfo*)GaebG2K.Create(parent, "PrjInfo"); }
	internal static GAEB_Produkt* GAEB_Produkt_new(GAEB_Object* parent) { return (GAEB_Produkt*)GaebG2K.Create(parent, "Produkt"); }
	internal static GAEB_Raumbuch* GAEB_Raumbuch_new(GAEB_Object* parent) { return (GAEB_Raumbuch*)GaebG2K.Create(parent, "Raumbuch"); }
	internal static GAEB_RaumGlied* GAEB_RaumGlied_new(GAEB_Object* parent) { return (GAEB_RaumGlied*)GaebG2K.Create(parent, "RaumGlied"); }
	internal static GAEB_RaumInfo* GAEB_RaumInfo_new(GAEB_Object* parent) { return (GAEB_RaumInfo*)GaebG2K.Create(parent, "RaumInfo"); }
	internal static GAEB_ReAnteil* GAEB_ReAnteil_new(GAEB_Object* parent) { return (GAEB_ReAnteil*)GaebG2K.Create(parent, "ReAnteil"); }
	internal static GAEB_Rechnung* GAEB_Rechnung_new(GAEB_Object* parent) { return (GAEB_Rechnung*)GaebG2K.Create(parent, "Rechnung"); }
	internal static GAEB_ReInfo* GAEB_ReInfo_new(GAEB_Object* parent) { return (GAEB_ReInfo*)GaebG2K.Create(parent, "ReInfo"); }
	internal static GAEB_Restriktion* GAEB_Restriktion_new(GAEB_Object* parent) { return (GAEB_Restriktion*)GaebG2K.Create(parent, "Restriktion"); }
	internal static GAEB_Sonderkosten1a* GAEB_Sonderkosten1a_new(GAEB_Object* parent) { return (GAEB_Sonderkosten1a*)GaebG2K.Create(parent, "Sonderkosten1a"); }
	internal static GAEB_Sonderkosten1c* GAEB_Sonderkosten1c_new(GAEB_Object* parent) { return (GAEB_Sonderkosten1c*)GaebG2K.Create(parent, "Sonderkosten1c"); }
	internal static GAEB_Sonstiges1a* GAEB_Sonstiges1a_new(GAEB_Object* parent) { return (GAEB_Sonstiges1a*)GaebG2K.Create(parent, "Sonstiges1a"); }
	internal static GAEB_Sonstiges1b* GAEB_Sonstiges1b_new(GAEB_Object* parent) { return (GAEB_Sonstiges1b*)GaebG2K.Create(parent, "Sonstiges1b"); }
	internal static GAEB_Sozialkosten1a* GAEB_Sozialkosten1a_new(GAEB_Object* parent) { return (GAEB_Sozialkosten1a*)GaebG2K.Create(parent, "Sozialkosten1a"); }
	internal static GAEB_Sozialkosten1b* GAEB_Sozialkosten1b_new(GAEB_Object* parent) { return (GAEB_Sozialkosten1b*)GaebG2K.Create(parent, "Sozialkosten1b"); }
	/// <summary>
	/// The two STLBBau creators below are also reached through GaebNative, as CreateSTLBBauIdent
	/// and CreateSTLBBauKat.
	/// </summary>
	internal static GAEB_STLBBau* GAEB_STLBBau_new(GAEB_Object* parent) { return (GAEB_STLBBau*)GaebG2K.Create(parent, "STLBBau"); }
	internal static GAEB_STLBBauIdent* GAEB_STLBBauIdent_new(GAEB_Object* parent) { return (GAEB_STLBBauIdent*)GaebG2K.Create(parent, "STLBBauIdent"); }
	internal static GAEB_STLBBauKat* GAEB_STLBBauKat_new(GAEB_Object* parent) { return (GAEB_STLBBauKat*)GaebG2K.Create(parent, "STLBBauKat"); }
	internal static GAEB_StoffGK1c* GAEB_StoffGK1c_new(GAEB_Object* parent) { return (GAEB_StoffGK1c*)GaebG2K.Create(parent, "StoffGK1c"); }
	internal static GAEB_Stoffkosten1a* GAEB_Stoffkosten1a_new(GAEB_Object* parent) { return (GAEB_Stoffkosten1a*)GaebG2K.Create(parent, "Stoffkosten1a"); }
	internal static GAEB_Stoffkosten1c* GAEB_Stoffkosten1c_new(GAEB_Object* parent) { return (GAEB_Stoffkosten1c*)GaebG2K.Create(parent, "Stoffkosten1c"); }
	internal static GAEB_SumKalLohn1a* GAEB_SumKalLohn1a_new(GAEB_Object* parent) { return (GAEB_SumKalLohn1a*)GaebG2K.Create(parent, "SumKalLohn1a"); }
	internal static GAEB_SumKalLohn1b* GAEB_SumKalLohn1b_new(GAEB_Object* parent) { return (GAEB_SumKalLohn1b*)GaebG2K.Create(parent, "SumKalLohn1b"); }
	internal static GAEB_Tagesmodell* GAEB_Tagesmodell_new(GAEB_Object* parent) { return (GAEB_Tagesmodell*)GaebG2K.Create(parent, "Tagesmodell"); }
	internal static GAEB_Tagestyp* GAEB_Tagestyp_new(GAEB_Object* parent) { return (GAEB_Tagestyp*)GaebG2K.Create(parent, "Tagestyp"); }
	internal static GAEB_TeilLstRef* GAEB_TeilLstRef_new(GAEB_Object* parent) { return (GAEB_TeilLstRef*)GaebG2K.Create(parent, "TeilLstRef"); }
	internal static GAEB_Termin* GAEB_Termin_new(GAEB_Object* parent) { return (GAEB_Termin*)GaebG2K.Create(parent, "Termin"); }
	internal static GAEB_UnterBeschr* GAEB_UnterBeschr_new(GAEB_Object* parent) { return (GAEB_UnterBeschr*)GaebG2K.Create(parent, "UnterBeschr"); }
	internal static GAEB_Variable* GAEB_Variable_new(GAEB_Object* parent) { return (GAEB_Variable*)GaebG2K.Create(parent, "Variable"); }
	internal static GAEB_VBibZuord* GAEB_VBibZuord_new(GAEB_Object* parent) { return (GAEB_VBibZuord*)GaebG2K.Create(parent, "VBibZuord"); }
	internal static GAEB_Vergabe* GAEB_Vergabe_new(GAEB_Object* parent) { return (GAEB_Vergabe*)GaebG2K.Create(parent, "Vergabe"); }
	internal static GAEB_VergabeInfo* GAEB_VergabeInfo_new(GAEB_Object* parent) { return (GAEB_VergabeInfo*)GaebG2K.Create(parent, "VergabeInfo"); }
	internal static GAEB_VLohn1c* GAEB_VLohn1c_new(GAEB_Object* parent) { return (GAEB_VLohn1c*)GaebG2K.Create(parent, "VLohn1c"); }
	internal static GAEB_VLohn1d* GAEB_VLohn1d_new(GAEB_Object* parent) { return (GAEB_VLohn1d*)GaebG2K.Create(parent, "VLohn1d"); }
	internal static GAEB_Vorgang* GAEB_Vorgang_new(GAEB_Object* parent) { return (GAEB_Vorgang*)GaebG2K.Create(parent, "Vorgang"); }
	internal static GAEB_VorgangInfo* GAEB_VorgangInfo_new(GAEB_Object* parent) { return (GAEB_VorgangInfo*)GaebG2K.Create(parent, "VorgangInfo"); }
	internal static GAEB_Waehrung* GAEB_Waehrung_new(GAEB_Object* parent) { return (GAEB_Waehrung*)GaebG2K.Create(parent, "Waehrung"); }
	internal static GAEB_WuG1a* GAEB_WuG1a_new(GAEB_Object* parent) { return (GAEB_WuG1a*)GaebG2K.Create(parent, "WuG1a"); }
	internal static GAEB_WuG1c* GAEB_WuG1c_new(GAEB_Object* parent) { return (GAEB_WuG1c*)GaebG2K.Create(parent, "WuG1c"); }
	internal static GAEB_Zahlung* GAEB_Zahlung_new(GAEB_Object* parent) { return (GAEB_Zahlung*)GaebG2K.Create(parent, "Zahlung"); }
	internal static GAEB_Zeitspanne* GAEB_Zeitspanne_new(GAEB_Object* parent) { return (GAEB_Zeitspanne*)GaebG2K.Create(parent, "Zeitspanne"); }
	internal static GAEB_ZusatzInfo* GAEB_ZusatzInfo_new(GAEB_Object* parent) { return (GAEB_ZusatzInfo*)GaebG2K.Create(parent, "ZusatzInfo"); }
	internal static GAEB_Zuschlag1a* GAEB_Zuschlag1a_new(GAEB_Object* parent) { return (GAEB_Zuschlag1a*)GaebG2K.Create(parent, "Zuschlag1a"); }
	internal static GAEB_Zuschlag1c* GAEB_Zuschlag1c_new(GAEB_Object* parent) { return (GAEB_Zuschlag1c*)GaebG2K.Create(parent, "Zuschlag1c"); }
	internal static GAEB_ZuschlPosition* GAEB_ZuschlPosition_new(GAEB_Object* parent) { return (GAEB_ZuschlPosition*)GaebG2K.Create(parent, "ZuschlPosition"); }
	internal static GAEB_ZuschlTMenge* GAEB_ZuschlTMenge_new(GAEB_Object* parent) { return (GAEB_ZuschlTMenge*)GaebG2K.Create(parent, "ZuschlTMenge"); }
	/// <summary>
	/// Also reached as GaebNative.GAEB_insert_ZusText_into.
	/// </summary>
	internal static GAEB_ZusText* GAEB_ZusText_new(GAEB_Object* parent) { return (GAEB_ZusText*)GaebG2K.Create(parent, "ZusText"); }
	/// <summary>
	/// The creators from here on stand outside the alphabetical run above. The order has no effect,
	/// since each method calls Create on its own.
	/// </summary>
	internal static GAEB_AuftrWertSchl* GAEB_AuftrWertSchl_new(GAEB_Object* parent) { return (GAEB_AuftrWertSchl*)GaebG2K.Create(parent, "AuftrWertSchl"); }
	internal static GAEB_AusfOrt* GAEB_AusfOrt_new(GAEB_Object* parent) { return (GAEB_AusfOrt*)GaebG2K.Create(parent, "AusfOrt"); }
	internal static GAEB_BauvertragInfo* GAEB_BauvertragInfo_new(GAEB_Object* parent) { return (GAEB_BauvertragInfo*)GaebG2K.Create(parent, "BauvertragInfo"); }
	internal static GAEB_Bedarfstraeger* GAEB_Bedarfstraeger_new(GAEB_Object* parent) { return (GAEB_Bedarfstraeger*)GaebG2K.Create(parent, "Bedarfstraeger"); }
	internal static GAEB_BenachOrt* GAEB_BenachOrt_new(GAEB_Object* parent) { return (GAEB_BenachOrt*)GaebG2K.Create(parent, "BenachOrt"); }
	internal static GAEB_EFB_Preis2* GAEB_EFB_Preis2_new(GAEB_Object* parent) { return (GAEB_EFB_Preis2*)GaebG2K.Create(parent, "EFB_Preis2"); }
	internal static GAEB_InstHaltInfo* GAEB_InstHaltInfo_new(GAEB_Object* parent) { return (GAEB_InstHaltInfo*)GaebG2K.Create(parent, "InstHaltInfo"); }
	/// <summary>
	/// As with every creator, a null return here means the parent had no RahmVertrInfo slot, and a
	/// logic error was logged against it.
	/// </summary>
	internal static GAEB_RahmVertrInfo* GAEB_RahmVertrInfo_new(GAEB_Object* parent) { return (GAEB_RahmVertrInfo*)GaebG2K.Create(parent, "RahmVertrInfo"); }


	/// <summary>
	/// The move aliases below pair a parent kind and a child kind in their names but pass straight
	/// to the general placement. No kind is checked on this path in this file.
	/// </summary>
	internal static void GAEB_KatKtr_Ktr_move_after(GAEB_ObjectBase* parent, GAEB_ObjectBase* child, GAEB_ObjectBase* sibling) { GAEB_Object_einhaengen_nach(parent, child, sibling); }
	internal static void GAEB_KatKtr_Ktr_move_befor(GAEB_ObjectBase* parent, GAEB_ObjectBase* child, GAEB_ObjectBase* sibling) { GAEB_Object_einhaengen_vor(parent, child, sibling); }
	/// <summary>
	/// Append aliases go to the kind's creator. Create checks the slot against the wrapper of the
	/// parent actually passed, not the kind in the alias's name. Example: GAEB_KatKtr_append_Ktr on
	/// a parent with a Ktr slot returns a new Ktr even if that parent is not a KatKtr. On a parent
	/// without such a slot it returns null and logs a logic error.
	/// </summary>
	internal static GAEB_Ktr* GAEB_KatKtr_append_Ktr(GAEB_Object* parent) { return GAEB_Ktr_new(parent); }
	internal static void GAEB_KatLB_KatGlied_move_after(GAEB_ObjectBase* parent, GAEB_ObjectBase* child, GAEB_ObjectBase* sibling) { GAEB_Object_einhaengen_nach(parent, child, sibling); }
	internal static void GAEB_KatLB_KatGlied_move_befor(GAEB_ObjectBase* parent, GAEB_ObjectBase* child, GAEB_ObjectBase* sibling) { GAEB_Object_einhaengen_vor(parent, child, sibling); }
	internal static void GAEB_KatLB_LBGruppe_move_after(GAEB_ObjectBase* parent, GAEB_ObjectBase* child, GAEB_ObjectBase* sibling) { GAEB_Object_einhaengen_nach(parent, child, sibling); }
	internal static void GAEB_KatLB_LBGruppe_move_befor(GAEB_ObjectBase* parent, GAEB_ObjectBase* child, GAEB_ObjectBase* sibling) { GAEB_Object_einhaengen_vor(parent, child, sibling); }
	/// <summary>
	/// KatLB offers two child kinds, each with its own creator. Either one appends after all
	/// existing children of both kinds.
	/// </summary>
	internal static GAEB_KatGlied* GAEB_KatLB_append_KatGlied(GAEB_Object* parent) { return GAEB_KatGlied_new(parent); }
	internal static GAEB_LBGruppe* GAEB_KatLB_append_LBGruppe(GAEB_Object* parent) { return GAEB_LBGruppe_new(parent); }
	internal static void GAEB_KatMeEinheit_MeEinheit_move_after(GAEB_ObjectBase* parent, GAEB_ObjectBase* child, GAEB_ObjectBase* sibling) { GAEB_Object_einhaengen_nach(parent, child, sibling); }
	internal static void GAEB_KatMeEinheit_MeEinheit_move_befor(GAEB_ObjectBase* parent, GAEB_ObjectBase* child, GAEB_ObjectBase* sibling) { GAEB_Object_einhaengen_vor(parent, child, sibling); }
	internal static GAEB_MeEinheit* GAEB_KatMeEinheit_append_MeEinheit(GAEB_Object* parent) { return GAEB_MeEinheit_new(parent); }
	internal static void GAEB_KatWaehrung_Waehrung_move_after(GAEB_ObjectBase* parent, GAEB_ObjectBase* child, GAEB_ObjectBase* sibling) { GAEB_Object_einhaengen_nach(parent, child, sibling); }
	internal static void GAEB_KatWaehrung_Waehrung_move_befor(GAEB_ObjectBase* parent, GAEB_ObjectBase* child, GAEB_ObjectBase* sibling) { GAEB_Object_einhaengen_vor(parent, child, sibling); }
	internal static GAEB_Waehrung* GAEB_KatWaehrung_append_Waehrung(GAEB_Object* parent) { return GAEB_Waehrung_new(parent); }
	/// <summary>
	/// Katalog's seven sub-catalogue kinds each get a move pair, but all fourteen methods end in
	/// the same two bodies.
	/// </summary>
	internal static void GAEB_Katalog_KatDIN277_move_after(GAEB_ObjectBase* parent, GAEB_ObjectBase* child, GAEB_ObjectBase* sibling) { GAEB_Object_einhaengen_nach(parent, child, sibling); }
	internal static void GAEB_Katalog_KatDIN277_move_befor(GAEB_ObjectBase* parent, GAEB_ObjectBase* child, GAEB_ObjectBase* sibling) { GAEB_Object_einhaengen_vor(parent, child, sibling); }
	internal static void GAEB_Katalog_KatKgr_move_after(GAEB_ObjectBase* parent, GAEB_ObjectBase* child, GAEB_ObjectBase* sibling) { GAEB_Object_einhaengen_nach(parent, child, sibling); }
	internal static void GAEB_Katalog_KatKgr_move_befor(GAEB_ObjectBase* parent, GAEB_ObjectBase* child, GAEB_ObjectBase* sibling) { GAEB_Object_einhaengen_vor(parent, child, sibling); }
	internal static void GAEB_Katalog_KatKtr_move_after(GAEB_ObjectBase* parent, GAEB_ObjectBase* child, GAEB_ObjectBase* sibling) { GAEB_Object_einhaengen_nach(parent, child, sibling); }
	internal static void GAEB_Katalog_KatKtr_move_befor(GAEB_ObjectBase* parent, GAEB_ObjectBase* child, GAEB_ObjectBase* sibling) { GAEB_Object_einhaengen_vor(parent, child, sibling); }
	internal static void GAEB_Katalog_KatLB_move_after(GAEB_ObjectBase* parent, GAEB_ObjectBase* child, GAEB_ObjectBase* sibling) { GAEB_Object_einhaengen_nach(parent, child, sibling); }
	internal static void GAEB_Katalog_KatLB_move_befor(GAEB_ObjectBase* parent, GAEB_ObjectBase* child, GAEB_ObjectBase* sibling) { GAEB_Object_einhaengen_vor(parent, child, sibling); }
	internal static void GAEB_Katalog_KatLkt_move_after(GAEB_ObjectBase* parent, GAEB_ObjectBase* child, GAEB_ObjectBase* sibling) { GAEB_Object_einhaengen_nach(parent, child, sibling); }
	internal static void GAEB_Katalog_KatLkt_move_befor(GAEB_ObjectBase* parent, GAEB_ObjectBase* child, GAEB_ObjectBase* sibling) { GAEB_Object_einhaengen_vor(parent, child, sibling); }
	internal static void GAEB_Katalog_KatMeEinheit_move_after(GAEB_ObjectBase* parent, GAEB_ObjectBase* child, GAEB_ObjectBase* sibling) { GAEB_Object_einhaengen_nach(parent, child, sibling); }
	internal static void GAEB_Katalog_KatMeEinheit_move_befor(GAEB_ObjectBase* parent, GAEB_ObjectBase* child, GAEB_ObjectBase* sibling) { GAEB_Object_einhaengen_vor(parent, child, sibling); }
	internal static void GAEB_Katalog_KatWaehrung_move_after(GAEB_ObjectBase* parent, GAEB_ObjectBase* child, GAEB_ObjectBase* sibling) { GAEB_Object_einhaengen_nach(parent, child, sibling); }
	internal static void GAEB_Katalog_KatWaehrung_move_befor(GAEB_ObjectBase* parent, GAEB_ObjectBase* child, GAEB_ObjectBase* sibling) { GAEB_Object_einhaengen_vor(parent, child, sibling); }
	/// <summary>
	/// To put a new sub-catalogue somewhere other than last, create it here, then pass the returned
	/// pointer as the child to one of the move pairs above.
	/// </summary>
	internal static GAEB_KatDIN277* GAEB_Katalog_append_KatDIN277(GAEB_Object* parent) { return GAEB_KatDIN277_new(parent); }
	internal static GAEB_KatKgr* GAEB_Katalog_append_KatKgr(GAEB_Object* parent) { return GAEB_KatKgr_new(parent); }
	internal static GAEB_KatKtr* GAEB_Katalog_append_KatKtr(GAEB_Object* parent) { return GAEB_KatKtr_new(parent); }
	internal static GAEB_KatLB* GAEB_Katalog_append_KatLB(GAEB_Object* parent) { return GAEB_KatLB_new(parent); }
	internal static GAEB_KatLkt* GAEB_Katalog_append_KatLkt(GAEB_Object* parent) { return GAEB_KatLkt_new(parent); }
	internal static GAEB_KatMeEinheit* GAEB_Katalog_append_KatMeEinheit(GAEB_Object* parent) { return GAEB_KatMeEinheit_new(parent); }
	internal static GAEB_KatWaehrung* GAEB_Katalog_append_KatWaehrung(GAEB_Object* parent) { return GAEB_KatWaehrung_new(parent); }
	/// <summary>
	/// LBGruppe can hold LBGruppe children, so groups nest. Moving a group beside a sibling group
	/// takes the same path as any other move.
	/// </summary>
	internal static void GAEB_LBGruppe_LBGruppe_move_after(GAEB_ObjectBase* parent, GAEB_ObjectBase* child, GAEB_ObjectBase* sibling) { GAEB_Object_einhaengen_nach(parent, child, sibling); }
	internal static void GAEB_LBGruppe_LBGruppe_move_befor(GAEB_ObjectBase* parent, GAEB_ObjectBase* child, GAEB_ObjectBase* sibling) { GAEB_Object_einhaengen_vor(parent, child, sibling); }
	internal static void GAEB_LBGruppe_LB_move_after(GAEB_ObjectBase* parent, GAEB_ObjectBase* child, GAEB_ObjectBase* sibling) { GAEB_Object_einhaengen_nach(parent, child, sibling); }
	internal static void GAEB_LBGruppe_LB_move_befor(GAEB_ObjectBase* parent, GAEB_ObjectBase* child, GAEB_ObjectBase* sibling) { GAEB_Object_einhaengen_vor(parent, child, sibling); }
	internal static GAEB_LB* GAEB_LBGruppe_append_LB(GAEB_Object* parent) { return GAEB_LB_new(parent); }
	/// <summary>
	/// A nested group comes from the same GAEB_LBGruppe_new as a top-level one, so only the parent
	/// passed in decides the depth.
	/// </summary>
	internal static GAEB_LBGruppe* GAEB_LBGruppe_append_LBGruppe(GAEB_Object* parent) { return GAEB_LBGruppe_new(parent); }
}

/// <summary>The engine's creators and placement under the names of the STLB, BoQ and address wrappers.</summary>
internal static unsafe class GaebNative
{
	/// <summary>
	/// The CreateX and GAEB_insert_X_into names here are two spellings for calling Module1's
	/// creators. For KatZuord, both names end in GAEB_KatZuord_new and behave the same.
	/// </summary>
	internal static GAEB_AusfBeschr* CreateAusfBeschr(GAEB_Object* parent) { return Module1.GAEB_AusfBeschr_new(parent); }
	internal static GAEB_Beschreibung* CreateBeschreibung(GAEB_Object* parent) { return Module1.GAEB_Beschreibung_new(parent); }
	internal static GAEB_CPVSchl* CreateCPVSchl(GAEB_Object* parent) { return Module1.GAEB_CPVSchl_new(parent); }
	internal static GAEB_Hinweis* CreateHinweis(GAEB_Object* parent) { return Module1.GAEB_Hinweis_new(parent); }
	internal static GAEB_KatZuord* CreateKatZuord(GAEB_Object* parent) { return Module1.GAEB_KatZuord_new(parent); }
	internal static GAEB_LVBereich* CreateLVBereich(GAEB_Object* parent) { return Module1.GAEB_LVBereich_new(parent); }
	internal static GAEB_Position* CreatePosition(GAEB_Object* parent) { return Module1.GAEB_Position_new(parent); }
	internal static GAEB_STLBBauIdent* CreateSTLBBauIdent(GAEB_Object* parent) { return Module1.GAEB_STLBBauIdent_new(parent); }
	internal static GAEB_STLBBauKat* CreateSTLBBauKat(GAEB_Object* parent) { return Module1.GAEB_STLBBauKat_new(parent); }
	internal static GAEB_ZuschlPosition* CreateZuschlPosition(GAEB_Object* parent) { return Module1.GAEB_ZuschlPosition_new(parent); }
	/// <summary>
	/// Despite the insert wording, these still append last. Placing the new child elsewhere needs a
	/// follow-up GAEB_move_after or GAEB_move_before.
	/// </summary>
	internal static GAEB_Adresse* GAEB_insert_Adresse_into(GAEB_Object* parent) { return Module1.GAEB_Adresse_new(parent); }
	internal static GAEB_BG* GAEB_insert_BG_into(GAEB_Object* parent) { return Module1.GAEB_BG_new(parent); }
	internal static GAEB_Bank* GAEB_insert_Bank_into(GAEB_Object* parent) { return Module1.GAEB_Bank_new(parent); }
	internal static GAEB_KatZuord* GAEB_insert_KatZuord_into(GAEB_Object* parent) { return Module1.GAEB_KatZuord_new(parent); }
	internal static GAEB_ZusText* GAEB_insert_ZusText_into(GAEB_Object* parent) { return Module1.GAEB_ZusText_new(parent); }
	/// <summary>
	/// GAEB_move_after and InsertChildAfter are the same call. Neither creates anything, since the
	/// child pointer passed in must already be a node.
	/// </summary>
	internal static void GAEB_move_after(GAEB_ObjectBase* parent, GAEB_ObjectBase* child, GAEB_ObjectBase* sibling) { Module1.GAEB_Object_einhaengen_nach(parent, child, sibling); }
	internal static void GAEB_move_before(GAEB_ObjectBase* parent, GAEB_ObjectBase* child, GAEB_ObjectBase* sibling) { Module1.GAEB_Object_einhaengen_vor(parent, child, sibling); }
	/// <summary>
	/// Despite the Insert name, the path runs through Move, which detaches the child first. So this
	/// repositions a child rather than adding a copy of it.
	/// </summary>
	internal static void InsertChildAfter(GAEB_ObjectBase* parent, GAEB_ObjectBase* child, GAEB_ObjectBase* sibling) { Module1.GAEB_Object_einhaengen_nach(parent, child, sibling); }
	internal static void InsertChildBefore(GAEB_ObjectBase* parent, GAEB_ObjectBase* child, GAEB_ObjectBase* sibling) { Module1.GAEB_Object_einhaengen_vor(parent, child, sibling); }
}

/// <summary>The engine's creators and placement under the names of the price-sheet wrappers (1a, 1b).</summary>
internal static unsafe class ModuleMethods
{
	/// <summary>
	/// These creators are named for the parent kind, but the slot check in Create uses the parent
	/// actually passed, whatever kind it is.
	/// </summary>
	internal static GAEB_Geraetekost1a* GAEB_Angebot1a_create_Geraetekost1a(GAEB_Object* parent) { return Module1.GAEB_Geraetekost1a_new(parent); }
	internal static GAEB_Lohnkosten1a* GAEB_Angebot1a_create_Lohnkosten1a(GAEB_Object* parent) { return Module1.GAEB_Lohnkosten1a_new(parent); }
	internal static GAEB_NUKosten1a* GAEB_Angebot1a_create_NUKosten1a(GAEB_Object* parent) { return Module1.GAEB_NUKosten1a_new(parent); }
	internal static GAEB_Stoffkosten1a* GAEB_Angebot1a_create_Stoffkosten1a(GAEB_Object* parent) { return Module1.GAEB_Stoffkosten1a_new(parent); }
	internal static GAEB_BGKLohn1b* GAEB_Angebot1b_create_BGKLohn1b(GAEB_Object* parent) { return Module1.GAEB_BGKLohn1b_new(parent); }
	internal static GAEB_EKT1b* GAEB_Angebot1b_create_EKT1b(GAEB_Object* parent) { return Module1.GAEB_EKT1b_new(parent); }
	internal static GAEB_EKTGeraete1b* GAEB_Angebot1b_create_EKTGeraete1b(GAEB_Object* parent) { return Module1.GAEB_EKTGeraete1b_new(parent); }
	internal static GAEB_EKTLohn1b* GAEB_Angebot1b_create_EKTLohn1b(GAEB_Object* parent) { return Module1.GAEB_EKTLohn1b_new(parent); }
	internal static GAEB_EKTLohnAnt1b* GAEB_Angebot1b_create_EKTLohnAnt1b(GAEB_Object* parent) { return Module1.GAEB_EKTLohnAnt1b_new(parent); }
	internal static GAEB_EKTNU1b* GAEB_Angebot1b_create_EKTNU1b(GAEB_Object* parent) { return Module1.GAEB_EKTNU1b_new(parent); }
	internal static GAEB_EKTStoffe1b* GAEB_Angebot1b_create_EKTStoffe1b(GAEB_Object* parent) { return Module1.GAEB_EKTStoffe1b_new(parent); }
	/// <summary>
	/// A parent pointer has to exist before any creator can use it. So a 1b sheet is built from
	/// EFB_Preis1b down: first Angebot1b and KalkLohn1b, then the cost nodes under Angebot1b.
	/// </summary>
	internal static GAEB_Angebot1b* GAEB_EFB_Preis1b_create_Angebot1b(GAEB_Object* parent) { return Module1.GAEB_Angebot1b_new(parent); }
	internal static GAEB_KalkLohn1b* GAEB_EFB_Preis1b_create_KalkLohn1b(GAEB_Object* parent) { return Module1.GAEB_KalkLohn1b_new(parent); }
	/// <summary>
	/// new_moveAfter and new_moveBefore place any existing child, not only freshly created ones;
	/// the new_ prefix adds no creation step.
	/// </summary>
	internal static void new_moveAfter(GAEB_ObjectBase* parent, GAEB_ObjectBase* child, GAEB_ObjectBase* sibling) { Module1.GAEB_Object_einhaengen_nach(parent, child, sibling); }
	internal static void new_moveBefore(GAEB_ObjectBase* parent, GAEB_ObjectBase* child, GAEB_ObjectBase* sibling) { Module1.GAEB_Object_einhaengen_vor(parent, child, sibling); }
}

/// <summary>The engine's creators and placement under the names of the price-sheet wrappers (1c, 1d).</summary>
internal static unsafe class G2K_ToolboxC_NativeMethods
{
	/// <summary>
	/// In this class only these 1c and 1d kinds have names of their own. The other price-sheet
	/// kinds are reached through Module1's creators directly.
	/// </summary>
	internal static GAEB_AgbGesSum1d* CreateAgbGesSum1d(GAEB_Object* parent) { return Module1.GAEB_AgbGesSum1d_new(parent); }
	internal static GAEB_Angebot1d* CreateAngebot1d(GAEB_Object* parent) { return Module1.GAEB_Angebot1d_new(parent); }
	internal static GAEB_NUKosten1c* CreateNUKosten1c(GAEB_Object* parent) { return Module1.GAEB_NUKosten1c_new(parent); }
	internal static GAEB_NUKosten1d* CreateNUKosten1d(GAEB_Object* parent) { return Module1.GAEB_NUKosten1d_new(parent); }
	internal static GAEB_Sonderkosten1c* CreateSonderkosten1c(GAEB_Object* parent) { return Module1.GAEB_Sonderkosten1c_new(parent); }
	internal static GAEB_Stoffkosten1c* CreateStoffkosten1c(GAEB_Object* parent) { return Module1.GAEB_Stoffkosten1c_new(parent); }
	internal static GAEB_VLohn1d* CreateVLohn1d(GAEB_Object* parent) { return Module1.GAEB_VLohn1d_new(parent); }
	/// <summary>
	/// Another pair of names for the same two placement bodies; behaviour matches
	/// GaebNative.InsertChildAfter and InsertChildBefore.
	/// </summary>
	internal static void InsertAfter(GAEB_ObjectBase* parent, GAEB_ObjectBase* child, GAEB_ObjectBase* sibling) { Module1.GAEB_Object_einhaengen_nach(parent, child, sibling); }
	internal static void InsertBefore(GAEB_ObjectBase* parent, GAEB_ObjectBase* child, GAEB_ObjectBase* sibling) { Module1.GAEB_Object_einhaengen_vor(parent, child, sibling); }
}

/// <summary>The node creation and placement of the GAEB 2000 toolbox on the engine.</summary>
internal static unsafe class GaebG2K
{
	/// <summary>
	/// Passed as the last argument of the one CreateChild call in Create, so every node kind
	/// created through this file gets the same value.
	/// </summary>
	internal const int HeaderSize = 20;

	/// <summary>
	/// A new child of that kind under the parent, last among its children. A parent with no slot for that kind
	/// gets no child (null) and a Logic_ObjectNotAllowed error.
	/// </summary>
	internal static void* Create(GAEB_Object* parent, string kind)
	{
		// The parent's address serves as the 32-bit engine handle for the slot lookup, the error
		// and the new child.
		uint p = (uint)parent;
		// Item2 of the ChildKind result is the slot test: a negative value means the parent's
		// wrapper has no place for this kind. Example: asking for a Position under a parent
		// without a Position slot takes this branch.
		if (GaebEngine.ChildKind(GaebEngine.Node(p).Wrapper, kind).Item2 < 0)
		{
			// The error is logged against the parent handle, with a text naming both sides, such
			// as Position in Adresse. This lets a caller that got null see which pair was refused.
			GaebEngine.AddError(p, GaebToolBoxV330.G_Error.Typ_Logic, GaebToolBoxV330.G_Error.Logic_ObjectNotAllowed,
				GaebToolBoxV330.G_Error.MESS_G2K_OBJECTNOTALLOWEDINOBJECT, 0, 0, kind + " in " + GaebEngine.Node(p).Name);
			// Nothing is created on this path. Every typed creator passes this null on unchanged
			// to its caller.
			return null;
		}
		// The engine returns the child's handle, which goes back as a raw pointer for the typed
		// cast in the creator.
		return (void*)GaebEngine.CreateChild(p, kind, 0, true, HeaderSize);
	}

	internal static void Move(GAEB_ObjectBase* parent, GAEB_ObjectBase* child, GAEB_ObjectBase* sibling, bool after)
	{
		// Detach runs before the insert so the child is out of its old place when InsertBeside
		// sets its new one. Swapping the two calls would insert a node that is still attached
		// where it was.
		GaebEngine.Detach((uint)child);
		// A null sibling becomes handle 0 here, and the after flag alone then tells InsertBeside
		// which end of the list to use.
		GaebEngine.InsertBeside((uint)parent, (uint)child, (uint)sibling, after);
	}

	/// <summary>From the node's same-kind siblings: the first (step -1) or the one after the node (step 1).</summary>
	internal static uint SameKind(GAEB_Object* node, int step)
	{
		// A node with no parent has no siblings to read, so the walk yields 0 at once, which the
		// typed callers turn into null.
		uint parent = GaebEngine.Parent((uint)node);
		if (parent == 0)
			return 0;
		// The kind is the node's name, so siblings match by name alone, with no look at their
		// wrapper types.
		string kind = GaebEngine.Node((uint)node).Name;
		List<uint> children = GaebEngine.Node(parent).Children;
		// Any negative step starts at index 0, and any other step, zero included, starts at the
		// node's index plus one. If the node is missing from the list, IndexOf gives -1 and the
		// scan also starts at 0. Example: with children [A, B, A2] and node A at step 1, the scan
		// starts at index 1, skips B and returns A2.
		for (int i = step < 0 ? 0 : children.IndexOf((uint)node) + 1; i < children.Count; i++)
			if (GaebEngine.Node(children[i]).Name == kind)
				return children[i];
		// Reached when no child past the start shares the name, including an empty list or a start
		// past the end.
		return 0;
	}
}
