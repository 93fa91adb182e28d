/*
 * User actions that tool strip buttons can carry, grouped by where they apply: tree, form, device
 * transfer, help, main form, favorites, routes and POI maintenance. Unknown is zero and is the
 * default of BaseToolStripButton.Action. Each member has an explicit number, so serialized values
 * keep their meaning.
 */
using System;

namespace SYTERIA.BaseControls.Enumerations
{
	[Serializable]
	public enum BaseEnumUserAction
	{
		// Aktionen im Tree anwenden
		Unknown = 0,
		SearchTree = 1,
		RefreshTree = 2,
		ExpandTree = 3,
		CollapseTree = 4,
		ExpandNode = 5,
		CollapseNode = 6,
		NewNode = 7,
		DeleteNode = 8,
		SaveNode = 9,
		CutNode = 10,
		PasteNode = 11,

		// Aktionen im Form anwenden
		DoNew = 12,
		DoDelete = 13,
		DoRefresh = 14,
		DoSave = 15,
		DoPrint = 16,
		DoPrintPreview = 17,
		DoCopy = 18,
		DoCut = 19,
		DoPaste = 20,
		DoSelectAll = 21,

		// Aktionen über dem GarminPImporter
		DoCopyFromPNA = 22,
		DoCopyToPNA = 23,

		// Aktionen im Help erfolgen
		DoHelp = 24,
		DoAbout = 25,

		// Aktionen in der MainForm
		DoClose = 26,
		DoUndo = 27,
		DoRedo = 28,
		DoShowOptions = 29,

		//Favoritenpflege
		DoNewFavorite = 30,
		DoDeleteFavorite = 31,
		DoRefreshFavorite = 32,
		DoSaveFavorite = 33,

		//Routenpflege
		DoNewRoute = 34,
		DoDeleteRoute = 35,
		DoRefreshRoute = 36,
		DoSaveRoute = 37,
		DoDeleteTrack = 38,

		//POI-Gui
		DoExportGarminGPX = 39,
		DoImportGarminGPX = 40,
		DoImportExcel = 41,
		DoExportExcel = 42,
		DoExportPOI = 43,
		DoMaintenancePOIStruktur = 44,
		DoNewPOI = 45,
		DoSavePOI = 46,
		DoDeletePOI = 47,
		DoRefreshPOI = 48,
		/// <summary>
		/// This is the highest value, 49; adding members after it leaves existing numbers
		/// unchanged.
		/// </summary>
		DoInfoPna = 49
	}
}
