/*
 * A base main window for other forms to derive from. It builds a menu bar, a toolbar and a status
 * bar whose command items each carry a BaseEnumUserAction tag. At construction it reads per-client
 * program parameters from an XML store under the user's application-data folder, then sets the
 * thread culture from the "Language" entry before the designer code applies localized resources.
 * Init must run next: it loads the resource managers that MessageFromManager and every default
 * handler rely on. Derived forms show, hide, enable or disable commands by action through
 * UseAction, ActivateAction and DeactivateAction, and override the protected virtual On… handlers
 * that the clicks are routed to.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Collections;
using System.Data;
using System.Globalization;
using System.Resources;
using System.Runtime.InteropServices;
using System.Threading;
using System.Reflection;

using SYTERIA.BaseControls.Controls;
using SYTERIA.BaseControls.Enumerations;
using SYTERIA.BaseControls.MiscellaneousClasses;

namespace SYTERIA.BaseControls.Forms
{
    /// <summary>
    /// Diese Form dient als Basis für alle Formen
    /// </summary>
    [ComVisible(true)]
    public class BaseFormMain : Form
    {
        private System.Windows.Forms.StatusStrip stsBaseFormMain;
        private ToolStripStatusLabel tsslblUserId;
        private ToolStripProgressBar tssProgressBar;
        private MenuStrip mnuBaseFormMain;
        private BaseToolStripMenuItem dateiToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private BaseToolStripMenuItem druckenToolStripMenuItem;
        private BaseToolStripMenuItem seitenansichtToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private BaseToolStripMenuItem closeToolStripMenuItem;
        private BaseToolStripMenuItem bearbeitenToolStripMenuItem;
        private BaseToolStripMenuItem rückgängigToolStripMenuItem;
        private BaseToolStripMenuItem wiederholenToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator3;
        private BaseToolStripMenuItem ausschneidenToolStripMenuItem;
        private BaseToolStripMenuItem kopierenToolStripMenuItem;
        private BaseToolStripMenuItem einfügenToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator4;
        private BaseToolStripMenuItem alleauswählenToolStripMenuItem;
        private BaseToolStripMenuItem extrasToolStripMenuItem;
        private BaseToolStripMenuItem optionenToolStripMenuItem;
        private BaseToolStripMenuItem hilfeToolStripMenuItem;
        private BaseToolStripMenuItem inhaltToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator5;
        private BaseToolStripMenuItem infoToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator8;
        private BaseToolStripMenuItem copyVonPNAToolStripMenuItem;
        private BaseToolStripMenuItem copyZumPNAToolStripMenuItem;
        private BaseToolStripMenuItem favoritenToolStripMenuItem;
        private BaseToolStripMenuItem newFavoritenToolStripMenuItem;
        private BaseToolStripMenuItem refreshFavoritenToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator9;
        private BaseToolStripMenuItem saveFavoritenToolStripMenuItem;
        private BaseToolStripMenuItem deleteFavoritenToolStripMenuItem;
        private BaseToolStripMenuItem RoutenToolStripMenuItem;
        private BaseToolStripMenuItem refreshRoutenToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator12;
        private BaseToolStripMenuItem saveRoutenToolStripMenuItem;
        private BaseToolStripMenuItem deleteRoutenToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator13;
        private BaseToolStripMenuItem newRoutenToolStripMenuItem;
        private BaseToolStripMenuItem TracksToolStripMenuItem;
        private BaseToolStripMenuItem deleteTracksToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator11;
        private ToolStripSeparator toolStripSeparator16;
        private BaseToolStripMenuItem importGarminGPXToolStripMenuItem;
        private BaseToolStripMenuItem exportGarminGPXToolStripMenuItem;
        private ToolStripStatusLabel tssLanguage;
        private ToolStripSeparator toolStripSeparator20;
        private ToolStrip tlbBaseFormMain;
        private BaseToolStripButton closeToolStripButton;
        private ToolStripSeparator toolStripSeparator19;
        private BaseToolStripButton newFavoritToolStripButton;
        private BaseToolStripButton refreshFavoritToolStripButton;
        private BaseToolStripButton saveFavoritToolStripButton;
        private BaseToolStripButton deleteFavoritToolStripButton;
        private ToolStripSeparator toolStripSeparator10;
        private BaseToolStripButton newRouteToolStripButton;
        private BaseToolStripButton refreshRoutetoolStripButton;
        private BaseToolStripButton saveRouteToolStripButton;
        private BaseToolStripButton deleteRouteToolStripButton;
        private ToolStripSeparator toolStripSeparator14;
        private BaseToolStripButton deleteTrackToolStripButton;
        private ToolStripSeparator toolStripSeparator15;
        private BaseToolStripButton druckenToolStripButton;
        private ToolStripSeparator toolStripSeparator6;
        private BaseToolStripButton ausschneidenToolStripButton;
        private BaseToolStripButton kopierenToolStripButton;
        private BaseToolStripButton einfügenToolStripButton;
        private ToolStripSeparator toolStripSeparator7;
        private BaseToolStripButton CopyVonPNAtoolStripButton;
        private BaseToolStripButton CopyZumPNAtoolStripButton2;
        private ToolStripSeparator toolStripSeparator17;
        private BaseToolStripButton importGarminGPXToolStripButton;
        private BaseToolStripButton ExportGarminGPXToolStripButton;
        private ToolStripSeparator toolStripSeparator18;
        private BaseToolStripButton hilfeToolStripButton;
        /// <summary>
        /// A plain ToolStripMenuItem rather than a BaseToolStripMenuItem, so SearchMenueItem walks
        /// into its submenu but can never return this item itself, and setSeparators counts it only
        /// while it is visible.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem POIToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator21;
        private BaseToolStripMenuItem POIMaintenanceToolStripMenuItem;
        private BaseToolStripMenuItem NewPOIToolStripMenuItem;
        private BaseToolStripMenuItem RefreshPOIToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator22;
        private BaseToolStripMenuItem SavePOIToolStripMenuItem;
        private BaseToolStripMenuItem DeletePOIToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator23;
        private BaseToolStripMenuItem ExportPOIToolStripMenuItem;
        /// <summary>
        /// Also a plain ToolStripMenuItem, so it carries no Action and cannot be targeted by
        /// UseAction or ActivateAction; only its two children can.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem excelToolStripMenuItem;
        private BaseToolStripMenuItem ImportExcelToolStripMenuItem;
        private BaseToolStripMenuItem ExportExcelToolStripMenuItem;
        private BaseToolStripButton NewPoiToolStripButton;
        private BaseToolStripButton RefreshPoiToolStripButton;
        private BaseToolStripButton SavePoiToolStripButton;
        private BaseToolStripButton DeletePoiToolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator24;
        private BaseToolStripButton ExportPoiPoiToolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator25;
        private BaseToolStripButton ExcelImportPoiToolStripButton;
        private BaseToolStripButton ExcelExportPoiToolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator26;
        private BaseToolStripMenuItem infoPnaToolStripMenuItem;
        /// <summary>
        /// Protected so that derived forms can write their own text into this status field.
        /// </summary>
        protected ToolStripStatusLabel tssGoPalVersion;
        protected ToolStripStatusLabel tss64Bit;
        /// <summary>
        /// Resources of this library; MessageFromManager falls back to it when the client's
        /// resources lack a name. It stays null until Init runs.
        /// </summary>
        private ResourceManager resManager;
        /// <summary>
        /// Resources of the client assembly, looked up under
        /// "&lt;callingClient&gt;.Properties.Resources". It is consulted first and is also null
        /// until Init runs.
        /// </summary>
        private ResourceManager clientResManager;
        /// <summary>
        /// Created lazily in Init; its WindowsUserId is shown in the first status field.
        /// </summary>
        private BaseUserInfo userInfo;
        /// <summary>
        /// Name/value table filled from the XML store in the constructor and written back by
        /// SaveProgramParameters. GetOneProgramParameter reads it without a null check.
        /// </summary>
        private Hashtable programParameter;
        /// <summary>
        /// The formatting culture in effect right after setPgmLanguage has run; it is exposed
        /// read-only through BaseCulture.
        /// </summary>
        private CultureInfo baseCulture;
        private bool initialize = false;
        private bool endNoSave = false;
        /// <summary>
        /// Set only when the "SplashScreen" parameter is TRUE, so it is null otherwise.
        /// </summary>
        private Thread splashThread = null;
        /// <summary>
        /// Simple name of the client assembly. It names both the parameter folder and the client
        /// resource namespace.
        /// </summary>
        private string callingClient;
        private BaseXmlManager baseXmlManager;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is created at the start of InitializeComponent, so it is still null if
            // disposal happens before that call.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Designer-built layout. Every BaseToolStripMenuItem and BaseToolStripButton is given an
        /// Action tag, and that tag is the only thing the Search methods match on. All menu items
        /// start with IsUsed false. Text, position and sizes come from the form's resx through
        /// ApplyResources under the current UI culture. The four POI toolbar buttons and the Excel
        /// and export buttons are wired straight to the virtual handlers, whereas menu items go
        /// through private forwarding methods. The help button opens the About box.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BaseFormMain));
            this.stsBaseFormMain = new System.Windows.Forms.StatusStrip();
            this.tsslblUserId = new System.Windows.Forms.ToolStripStatusLabel();
            this.tssProgressBar = new System.Windows.Forms.ToolStripProgressBar();
            this.tssLanguage = new System.Windows.Forms.ToolStripStatusLabel();
            this.tssGoPalVersion = new System.Windows.Forms.ToolStripStatusLabel();
            this.tss64Bit = new System.Windows.Forms.ToolStripStatusLabel();
            this.mnuBaseFormMain = new System.Windows.Forms.MenuStrip();
            this.dateiToolStripMenuItem = new SYTERIA.BaseControls.Controls.BaseToolStripMenuItem(this.components);
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.druckenToolStripMenuItem = new SYTERIA.BaseControls.Controls.BaseToolStripMenuItem(this.components);
            this.seitenansichtToolStripMenuItem = new SYTERIA.BaseControls.Controls.BaseToolStripMenuItem(this.components);
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.closeToolStripMenuItem = new SYTERIA.BaseControls.Controls.BaseToolStripMenuItem(this.components);
            this.favoritenToolStripMenuItem = new SYTERIA.BaseControls.Controls.BaseToolStripMenuItem(this.components);
            this.newFavoritenToolStripMenuItem = new SYTERIA.BaseControls.Controls.BaseToolStripMenuItem(this.components);
            this.refreshFavoritenToolStripMenuItem = new SYTERIA.BaseControls.Controls.BaseToolStripMenuItem(this.components);
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.saveFavoritenToolStripMenuItem = new SYTERIA.BaseControls.Controls.BaseToolStripMenuItem(this.components);
            this.deleteFavoritenToolStripMenuItem = new SYTERIA.BaseControls.Controls.BaseToolStripMenuItem(this.components);
            this.RoutenToolStripMenuItem = new SYTERIA.BaseControls.Controls.BaseToolStripMenuItem(this.components);
            this.newRoutenToolStripMenuItem = new SYTERIA.BaseControls.Controls.BaseToolStripMenuItem(this.components);
            this.refreshRoutenToolStripMenuItem = new SYTERIA.BaseControls.Controls.BaseToolStripMenuItem(this.components);
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.saveRoutenToolStripMenuItem = new SYTERIA.BaseControls.Controls.BaseToolStripMenuItem(this.components);
            this.deleteRoutenToolStripMenuItem = new SYTERIA.BaseControls.Controls.BaseToolStripMenuItem(this.components);
            this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.TracksToolStripMenuItem = new SYTERIA.BaseControls.Controls.BaseToolStripMenuItem(this.components);
            this.deleteTracksToolStripMenuItem = new SYTERIA.BaseControls.Controls.BaseToolStripMenuItem(this.components);
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.POIToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.POIMaintenanceToolStripMenuItem = new SYTERIA.BaseControls.Controls.BaseToolStripMenuItem(this.components);
            this.toolStripSeparator21 = new System.Windows.Forms.ToolStripSeparator();
            this.NewPOIToolStripMenuItem = new SYTERIA.BaseControls.Controls.BaseToolStripMenuItem(this.components);
            this.RefreshPOIToolStripMenuItem = new SYTERIA.BaseControls.Controls.BaseToolStripMenuItem(this.components);
            this.toolStripSeparator22 = new System.Windows.Forms.ToolStripSeparator();
            this.SavePOIToolStripMenuItem = new SYTERIA.BaseControls.Controls.BaseToolStripMenuItem(this.components);
            this.DeletePOIToolStripMenuItem = new SYTERIA.BaseControls.Controls.BaseToolStripMenuItem(this.components);
            this.toolStripSeparator23 = new System.Windows.Forms.ToolStripSeparator();
            this.ExportPOIToolStripMenuItem = new SYTERIA.BaseControls.Controls.BaseToolStripMenuItem(this.components);
            this.excelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ImportExcelToolStripMenuItem = new SYTERIA.BaseControls.Controls.BaseToolStripMenuItem(this.components);
            this.ExportExcelToolStripMenuItem = new SYTERIA.BaseControls.Controls.BaseToolStripMenuItem(this.components);
            this.bearbeitenToolStripMenuItem = new SYTERIA.BaseControls.Controls.BaseToolStripMenuItem(this.components);
            this.rückgängigToolStripMenuItem = new SYTERIA.BaseControls.Controls.BaseToolStripMenuItem(this.components);
            this.wiederholenToolStripMenuItem = new SYTERIA.BaseControls.Controls.BaseToolStripMenuItem(this.components);
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.ausschneidenToolStripMenuItem = new SYTERIA.BaseControls.Controls.BaseToolStripMenuItem(this.components);
            this.kopierenToolStripMenuItem = new SYTERIA.BaseControls.Controls.BaseToolStripMenuItem(this.components);
            this.einfügenToolStripMenuItem = new SYTERIA.BaseControls.Controls.BaseToolStripMenuItem(this.components);
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.alleauswählenToolStripMenuItem = new SYTERIA.BaseControls.Controls.BaseToolStripMenuItem(this.components);
            this.extrasToolStripMenuItem = new SYTERIA.BaseControls.Controls.BaseToolStripMenuItem(this.components);
            this.optionenToolStripMenuItem = new SYTERIA.BaseControls.Controls.BaseToolStripMenuItem(this.components);
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.copyVonPNAToolStripMenuItem = new SYTERIA.BaseControls.Controls.BaseToolStripMenuItem(this.components);
            this.copyZumPNAToolStripMenuItem = new SYTERIA.BaseControls.Controls.BaseToolStripMenuItem(this.components);
            this.toolStripSeparator16 = new System.Windows.Forms.ToolStripSeparator();
            this.importGarminGPXToolStripMenuItem = new SYTERIA.BaseControls.Controls.BaseToolStripMenuItem(this.components);
            this.exportGarminGPXToolStripMenuItem = new SYTERIA.BaseControls.Controls.BaseToolStripMenuItem(this.components);
            this.toolStripSeparator20 = new System.Windows.Forms.ToolStripSeparator();
            this.infoPnaToolStripMenuItem = new SYTERIA.BaseControls.Controls.BaseToolStripMenuItem(this.components);
            this.hilfeToolStripMenuItem = new SYTERIA.BaseControls.Controls.BaseToolStripMenuItem(this.components);
            this.inhaltToolStripMenuItem = new SYTERIA.BaseControls.Controls.BaseToolStripMenuItem(this.components);
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.infoToolStripMenuItem = new SYTERIA.BaseControls.Controls.BaseToolStripMenuItem(this.components);
            this.tlbBaseFormMain = new System.Windows.Forms.ToolStrip();
            this.closeToolStripButton = new SYTERIA.BaseControls.Controls.BaseToolStripButton(this.components);
            this.toolStripSeparator19 = new System.Windows.Forms.ToolStripSeparator();
            this.newFavoritToolStripButton = new SYTERIA.BaseControls.Controls.BaseToolStripButton(this.components);
            this.refreshFavoritToolStripButton = new SYTERIA.BaseControls.Controls.BaseToolStripButton(this.components);
            this.saveFavoritToolStripButton = new SYTERIA.BaseControls.Controls.BaseToolStripButton(this.components);
            this.deleteFavoritToolStripButton = new SYTERIA.BaseControls.Controls.BaseToolStripButton(this.components);
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.newRouteToolStripButton = new SYTERIA.BaseControls.Controls.BaseToolStripButton(this.components);
            this.refreshRoutetoolStripButton = new SYTERIA.BaseControls.Controls.BaseToolStripButton(this.components);
            this.saveRouteToolStripButton = new SYTERIA.BaseControls.Controls.BaseToolStripButton(this.components);
            this.deleteRouteToolStripButton = new SYTERIA.BaseControls.Controls.BaseToolStripButton(this.components);
            this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
            this.deleteTrackToolStripButton = new SYTERIA.BaseControls.Controls.BaseToolStripButton(this.components);
            this.toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
            this.NewPoiToolStripButton = new SYTERIA.BaseControls.Controls.BaseToolStripButton(this.components);
            this.RefreshPoiToolStripButton = new SYTERIA.BaseControls.Controls.BaseToolStripButton(this.components);
            this.SavePoiToolStripButton = new SYTERIA.BaseControls.Controls.BaseToolStripButton(this.components);
            this.DeletePoiToolStripButton = new SYTERIA.BaseControls.Controls.BaseToolStripButton(this.components);
            this.toolStripSeparator24 = new System.Windows.Forms.ToolStripSeparator();
            this.druckenToolStripButton = new SYTERIA.BaseControls.Controls.BaseToolStripButton(this.components);
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.ausschneidenToolStripButton = new SYTERIA.BaseControls.Controls.BaseToolStripButton(this.components);
            this.kopierenToolStripButton = new SYTERIA.BaseControls.Controls.BaseToolStripButton(this.components);
            this.einfügenToolStripButton = new SYTERIA.BaseControls.Controls.BaseToolStripButton(this.components);
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.CopyVonPNAtoolStripButton = new SYTERIA.BaseControls.Controls.BaseToolStripButton(this.components);
            this.CopyZumPNAtoolStripButton2 = new SYTERIA.BaseControls.Controls.BaseToolStripButton(this.components);
            this.toolStripSeparator17 = new System.Windows.Forms.ToolStripSeparator();
            this.importGarminGPXToolStripButton = new SYTERIA.BaseControls.Controls.BaseToolStripButton(this.components);
            this.ExportGarminGPXToolStripButton = new SYTERIA.BaseControls.Controls.BaseToolStripButton(this.components);
            this.toolStripSeparator18 = new System.Windows.Forms.ToolStripSeparator();
            this.ExportPoiPoiToolStripButton = new SYTERIA.BaseControls.Controls.BaseToolStripButton(this.components);
            this.toolStripSeparator25 = new System.Windows.Forms.ToolStripSeparator();
            this.ExcelImportPoiToolStripButton = new SYTERIA.BaseControls.Controls.BaseToolStripButton(this.components);
            this.ExcelExportPoiToolStripButton = new SYTERIA.BaseControls.Controls.BaseToolStripButton(this.components);
            this.toolStripSeparator26 = new System.Windows.Forms.ToolStripSeparator();
            this.hilfeToolStripButton = new SYTERIA.BaseControls.Controls.BaseToolStripButton(this.components);
            this.stsBaseFormMain.SuspendLayout();
            this.mnuBaseFormMain.SuspendLayout();
            this.tlbBaseFormMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // stsBaseFormMain
            // 
            this.stsBaseFormMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsslblUserId,
            this.tssProgressBar,
            this.tssLanguage,
            this.tssGoPalVersion,
            this.tss64Bit});
            resources.ApplyResources(this.stsBaseFormMain, "stsBaseFormMain");
            this.stsBaseFormMain.Name = "stsBaseFormMain";
            // 
            // tsslblUserId
            // 
            this.tsslblUserId.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tsslblUserId.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tsslblUserId.BorderStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.tsslblUserId.Name = "tsslblUserId";
            resources.ApplyResources(this.tsslblUserId, "tsslblUserId");
            // 
            // tssProgressBar
            // 
            this.tssProgressBar.Name = "tssProgressBar";
            resources.ApplyResources(this.tssProgressBar, "tssProgressBar");
            // 
            // tssLanguage
            // 
            this.tssLanguage.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tssLanguage.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tssLanguage.BorderStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.tssLanguage.Name = "tssLanguage";
            resources.ApplyResources(this.tssLanguage, "tssLanguage");
            // 
            // tssGoPalVersion
            // 
            this.tssGoPalVersion.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tssGoPalVersion.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tssGoPalVersion.BorderStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.tssGoPalVersion.Name = "tssGoPalVersion";
            resources.ApplyResources(this.tssGoPalVersion, "tssGoPalVersion");
            // 
            // tss64Bit
            // 
            this.tss64Bit.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tss64Bit.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tss64Bit.BorderStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.tss64Bit.Name = "tss64Bit";
            resources.ApplyResources(this.tss64Bit, "tss64Bit");
            // 
            // mnuBaseFormMain
            // 
            this.mnuBaseFormMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dateiToolStripMenuItem,
            this.favoritenToolStripMenuItem,
            this.RoutenToolStripMenuItem,
            this.TracksToolStripMenuItem,
            this.POIToolStripMenuItem,
            this.excelToolStripMenuItem,
            this.bearbeitenToolStripMenuItem,
            this.extrasToolStripMenuItem,
            this.hilfeToolStripMenuItem});
            resources.ApplyResources(this.mnuBaseFormMain, "mnuBaseFormMain");
            this.mnuBaseFormMain.Name = "mnuBaseFormMain";
            // 
            // dateiToolStripMenuItem
            // 
            this.dateiToolStripMenuItem.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.Unknown;
            this.dateiToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.druckenToolStripMenuItem,
            this.seitenansichtToolStripMenuItem,
            this.toolStripSeparator2,
            this.closeToolStripMenuItem});
            this.dateiToolStripMenuItem.IsUsed = false;
            this.dateiToolStripMenuItem.Name = "dateiToolStripMenuItem";
            resources.ApplyResources(this.dateiToolStripMenuItem, "dateiToolStripMenuItem");
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // druckenToolStripMenuItem
            // 
            this.druckenToolStripMenuItem.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.DoPrint;
            resources.ApplyResources(this.druckenToolStripMenuItem, "druckenToolStripMenuItem");
            this.druckenToolStripMenuItem.IsUsed = false;
            this.druckenToolStripMenuItem.Name = "druckenToolStripMenuItem";
            // 
            // seitenansichtToolStripMenuItem
            // 
            this.seitenansichtToolStripMenuItem.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.DoPrintPreview;
            resources.ApplyResources(this.seitenansichtToolStripMenuItem, "seitenansichtToolStripMenuItem");
            this.seitenansichtToolStripMenuItem.IsUsed = false;
            this.seitenansichtToolStripMenuItem.Name = "seitenansichtToolStripMenuItem";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            // 
            // closeToolStripMenuItem
            // 
            this.closeToolStripMenuItem.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.DoClose;
            this.closeToolStripMenuItem.Image = SYTERIA.BaseControls.Properties.Resources.EXIT;
            this.closeToolStripMenuItem.IsUsed = false;
            this.closeToolStripMenuItem.Name = "closeToolStripMenuItem";
            resources.ApplyResources(this.closeToolStripMenuItem, "closeToolStripMenuItem");
            this.closeToolStripMenuItem.Click += new System.EventHandler(this.closeToolStripMenuItem_Click);
            // 
            // favoritenToolStripMenuItem
            // 
            this.favoritenToolStripMenuItem.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.Unknown;
            this.favoritenToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newFavoritenToolStripMenuItem,
            this.refreshFavoritenToolStripMenuItem,
            this.toolStripSeparator9,
            this.saveFavoritenToolStripMenuItem,
            this.deleteFavoritenToolStripMenuItem});
            this.favoritenToolStripMenuItem.IsUsed = false;
            this.favoritenToolStripMenuItem.Name = "favoritenToolStripMenuItem";
            resources.ApplyResources(this.favoritenToolStripMenuItem, "favoritenToolStripMenuItem");
            // 
            // newFavoritenToolStripMenuItem
            // 
            this.newFavoritenToolStripMenuItem.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.DoNewFavorite;
            resources.ApplyResources(this.newFavoritenToolStripMenuItem, "newFavoritenToolStripMenuItem");
            this.newFavoritenToolStripMenuItem.IsUsed = false;
            this.newFavoritenToolStripMenuItem.Name = "newFavoritenToolStripMenuItem";
            this.newFavoritenToolStripMenuItem.Click += new System.EventHandler(this.newFavoritenToolStripMenuItem_Click);
            // 
            // refreshFavoritenToolStripMenuItem
            // 
            this.refreshFavoritenToolStripMenuItem.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.DoRefreshFavorite;
            resources.ApplyResources(this.refreshFavoritenToolStripMenuItem, "refreshFavoritenToolStripMenuItem");
            this.refreshFavoritenToolStripMenuItem.Image = SYTERIA.BaseControls.Properties.Resources.Refresh;
            this.refreshFavoritenToolStripMenuItem.IsUsed = false;
            this.refreshFavoritenToolStripMenuItem.Name = "refreshFavoritenToolStripMenuItem";
            this.refreshFavoritenToolStripMenuItem.Click += new System.EventHandler(this.refreshFavoritenToolStripMenuItem_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            resources.ApplyResources(this.toolStripSeparator9, "toolStripSeparator9");
            // 
            // saveFavoritenToolStripMenuItem
            // 
            this.saveFavoritenToolStripMenuItem.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.DoSaveFavorite;
            resources.ApplyResources(this.saveFavoritenToolStripMenuItem, "saveFavoritenToolStripMenuItem");
            this.saveFavoritenToolStripMenuItem.IsUsed = false;
            this.saveFavoritenToolStripMenuItem.Name = "saveFavoritenToolStripMenuItem";
            this.saveFavoritenToolStripMenuItem.Click += new System.EventHandler(this.saveFavoritenToolStripMenuItem_Click);
            // 
            // deleteFavoritenToolStripMenuItem
            // 
            this.deleteFavoritenToolStripMenuItem.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.DoDeleteFavorite;
            resources.ApplyResources(this.deleteFavoritenToolStripMenuItem, "deleteFavoritenToolStripMenuItem");
            this.deleteFavoritenToolStripMenuItem.Image = SYTERIA.BaseControls.Properties.Resources.Delete;
            this.deleteFavoritenToolStripMenuItem.IsUsed = false;
            this.deleteFavoritenToolStripMenuItem.Name = "deleteFavoritenToolStripMenuItem";
            this.deleteFavoritenToolStripMenuItem.Click += new System.EventHandler(this.deleteFavoritenToolStripMenuItem_Click);
            // 
            // RoutenToolStripMenuItem
            // 
            this.RoutenToolStripMenuItem.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.Unknown;
            this.RoutenToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newRoutenToolStripMenuItem,
            this.refreshRoutenToolStripMenuItem,
            this.toolStripSeparator12,
            this.saveRoutenToolStripMenuItem,
            this.deleteRoutenToolStripMenuItem,
            this.toolStripSeparator13});
            this.RoutenToolStripMenuItem.IsUsed = false;
            this.RoutenToolStripMenuItem.Name = "RoutenToolStripMenuItem";
            resources.ApplyResources(this.RoutenToolStripMenuItem, "RoutenToolStripMenuItem");
            // 
            // newRoutenToolStripMenuItem
            // 
            this.newRoutenToolStripMenuItem.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.DoNewRoute;
            resources.ApplyResources(this.newRoutenToolStripMenuItem, "newRoutenToolStripMenuItem");
            this.newRoutenToolStripMenuItem.IsUsed = false;
            this.newRoutenToolStripMenuItem.Name = "newRoutenToolStripMenuItem";
            this.newRoutenToolStripMenuItem.Click += new System.EventHandler(this.newRoutenToolStripMenuItem_Click);
            // 
            // refreshRoutenToolStripMenuItem
            // 
            this.refreshRoutenToolStripMenuItem.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.DoRefreshRoute;
            resources.ApplyResources(this.refreshRoutenToolStripMenuItem, "refreshRoutenToolStripMenuItem");
            this.refreshRoutenToolStripMenuItem.Image = SYTERIA.BaseControls.Properties.Resources.Refresh;
            this.refreshRoutenToolStripMenuItem.IsUsed = false;
            this.refreshRoutenToolStripMenuItem.Name = "refreshRoutenToolStripMenuItem";
            this.refreshRoutenToolStripMenuItem.Click += new System.EventHandler(this.refreshRoutenToolStripMenuItem_Click);
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            resources.ApplyResources(this.toolStripSeparator12, "toolStripSeparator12");
            // 
            // saveRoutenToolStripMenuItem
            // 
            this.saveRoutenToolStripMenuItem.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.DoSaveRoute;
            resources.ApplyResources(this.saveRoutenToolStripMenuItem, "saveRoutenToolStripMenuItem");
            this.saveRoutenToolStripMenuItem.IsUsed = false;
            this.saveRoutenToolStripMenuItem.Name = "saveRoutenToolStripMenuItem";
            this.saveRoutenToolStripMenuItem.Click += new System.EventHandler(this.saveRoutenToolStripMenuItem_Click);
            // 
            // deleteRoutenToolStripMenuItem
            // 
            this.deleteRoutenToolStripMenuItem.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.DoDeleteRoute;
            resources.ApplyResources(this.deleteRoutenToolStripMenuItem, "deleteRoutenToolStripMenuItem");
            this.deleteRoutenToolStripMenuItem.Image = SYTERIA.BaseControls.Properties.Resources.Delete;
            this.deleteRoutenToolStripMenuItem.IsUsed = false;
            this.deleteRoutenToolStripMenuItem.Name = "deleteRoutenToolStripMenuItem";
            this.deleteRoutenToolStripMenuItem.Click += new System.EventHandler(this.deleteRoutenToolStripMenuItem_Click);
            // 
            // toolStripSeparator13
            // 
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            resources.ApplyResources(this.toolStripSeparator13, "toolStripSeparator13");
            // 
            // TracksToolStripMenuItem
            // 
            this.TracksToolStripMenuItem.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.Unknown;
            this.TracksToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.deleteTracksToolStripMenuItem,
            this.toolStripSeparator11});
            this.TracksToolStripMenuItem.IsUsed = false;
            this.TracksToolStripMenuItem.Name = "TracksToolStripMenuItem";
            resources.ApplyResources(this.TracksToolStripMenuItem, "TracksToolStripMenuItem");
            // 
            // deleteTracksToolStripMenuItem
            // 
            this.deleteTracksToolStripMenuItem.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.DoDeleteTrack;
            resources.ApplyResources(this.deleteTracksToolStripMenuItem, "deleteTracksToolStripMenuItem");
            this.deleteTracksToolStripMenuItem.Image = SYTERIA.BaseControls.Properties.Resources.Delete;
            this.deleteTracksToolStripMenuItem.IsUsed = false;
            this.deleteTracksToolStripMenuItem.Name = "deleteTracksToolStripMenuItem";
            this.deleteTracksToolStripMenuItem.Click += new System.EventHandler(this.deleteTracksToolStripMenuItem_Click);
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            resources.ApplyResources(this.toolStripSeparator11, "toolStripSeparator11");
            // 
            // POIToolStripMenuItem
            // 
            this.POIToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.POIMaintenanceToolStripMenuItem,
            this.toolStripSeparator21,
            this.NewPOIToolStripMenuItem,
            this.RefreshPOIToolStripMenuItem,
            this.toolStripSeparator22,
            this.SavePOIToolStripMenuItem,
            this.DeletePOIToolStripMenuItem,
            this.toolStripSeparator23,
            this.ExportPOIToolStripMenuItem});
            this.POIToolStripMenuItem.Name = "POIToolStripMenuItem";
            resources.ApplyResources(this.POIToolStripMenuItem, "POIToolStripMenuItem");
            // 
            // POIMaintenanceToolStripMenuItem
            // 
            this.POIMaintenanceToolStripMenuItem.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.DoMaintenancePOIStruktur;
            resources.ApplyResources(this.POIMaintenanceToolStripMenuItem, "POIMaintenanceToolStripMenuItem");
            this.POIMaintenanceToolStripMenuItem.IsUsed = false;
            this.POIMaintenanceToolStripMenuItem.Name = "POIMaintenanceToolStripMenuItem";
            this.POIMaintenanceToolStripMenuItem.Click += new System.EventHandler(this.POIMaintenanceToolStripMenuItem_Click);
            // 
            // toolStripSeparator21
            // 
            this.toolStripSeparator21.Name = "toolStripSeparator21";
            resources.ApplyResources(this.toolStripSeparator21, "toolStripSeparator21");
            // 
            // NewPOIToolStripMenuItem
            // 
            this.NewPOIToolStripMenuItem.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.DoNewPOI;
            resources.ApplyResources(this.NewPOIToolStripMenuItem, "NewPOIToolStripMenuItem");
            this.NewPOIToolStripMenuItem.Image = SYTERIA.BaseControls.Properties.Resources.New;
            this.NewPOIToolStripMenuItem.IsUsed = false;
            this.NewPOIToolStripMenuItem.Name = "NewPOIToolStripMenuItem";
            this.NewPOIToolStripMenuItem.Click += new System.EventHandler(this.NewPOIToolStripMenuItem_Click);
            // 
            // RefreshPOIToolStripMenuItem
            // 
            this.RefreshPOIToolStripMenuItem.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.DoRefreshPOI;
            resources.ApplyResources(this.RefreshPOIToolStripMenuItem, "RefreshPOIToolStripMenuItem");
            this.RefreshPOIToolStripMenuItem.Image = SYTERIA.BaseControls.Properties.Resources.Refresh;
            this.RefreshPOIToolStripMenuItem.IsUsed = false;
            this.RefreshPOIToolStripMenuItem.Name = "RefreshPOIToolStripMenuItem";
            this.RefreshPOIToolStripMenuItem.Click += new System.EventHandler(this.RefreshPOIToolStripMenuItem_Click);
            // 
            // toolStripSeparator22
            // 
            this.toolStripSeparator22.Name = "toolStripSeparator22";
            resources.ApplyResources(this.toolStripSeparator22, "toolStripSeparator22");
            // 
            // SavePOIToolStripMenuItem
            // 
            this.SavePOIToolStripMenuItem.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.DoSavePOI;
            resources.ApplyResources(this.SavePOIToolStripMenuItem, "SavePOIToolStripMenuItem");
            this.SavePOIToolStripMenuItem.Image = SYTERIA.BaseControls.Properties.Resources.Save;
            this.SavePOIToolStripMenuItem.IsUsed = false;
            this.SavePOIToolStripMenuItem.Name = "SavePOIToolStripMenuItem";
            this.SavePOIToolStripMenuItem.Click += new System.EventHandler(this.SavePOIToolStripMenuItem_Click);
            // 
            // DeletePOIToolStripMenuItem
            // 
            this.DeletePOIToolStripMenuItem.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.DoDeletePOI;
            resources.ApplyResources(this.DeletePOIToolStripMenuItem, "DeletePOIToolStripMenuItem");
            this.DeletePOIToolStripMenuItem.Image = SYTERIA.BaseControls.Properties.Resources.Delete;
            this.DeletePOIToolStripMenuItem.IsUsed = false;
            this.DeletePOIToolStripMenuItem.Name = "DeletePOIToolStripMenuItem";
            this.DeletePOIToolStripMenuItem.Click += new System.EventHandler(this.DeletePOIToolStripMenuItem_Click);
            // 
            // toolStripSeparator23
            // 
            this.toolStripSeparator23.Name = "toolStripSeparator23";
            resources.ApplyResources(this.toolStripSeparator23, "toolStripSeparator23");
            // 
            // ExportPOIToolStripMenuItem
            // 
            this.ExportPOIToolStripMenuItem.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.DoExportPOI;
            resources.ApplyResources(this.ExportPOIToolStripMenuItem, "ExportPOIToolStripMenuItem");
            this.ExportPOIToolStripMenuItem.IsUsed = false;
            this.ExportPOIToolStripMenuItem.Name = "ExportPOIToolStripMenuItem";
            this.ExportPOIToolStripMenuItem.Click += new System.EventHandler(this.ExportPOIToolStripMenuItem_Click);
            // 
            // excelToolStripMenuItem
            // 
            this.excelToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ImportExcelToolStripMenuItem,
            this.ExportExcelToolStripMenuItem});
            this.excelToolStripMenuItem.Name = "excelToolStripMenuItem";
            resources.ApplyResources(this.excelToolStripMenuItem, "excelToolStripMenuItem");
            // 
            // ImportExcelToolStripMenuItem
            // 
            this.ImportExcelToolStripMenuItem.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.DoImportExcel;
            resources.ApplyResources(this.ImportExcelToolStripMenuItem, "ImportExcelToolStripMenuItem");
            this.ImportExcelToolStripMenuItem.Image = SYTERIA.BaseControls.Properties.Resources.Excel;
            this.ImportExcelToolStripMenuItem.IsUsed = false;
            this.ImportExcelToolStripMenuItem.Name = "ImportExcelToolStripMenuItem";
            this.ImportExcelToolStripMenuItem.Click += new System.EventHandler(this.ImportExcelToolStripMenuItem_Click);
            // 
            // ExportExcelToolStripMenuItem
            // 
            this.ExportExcelToolStripMenuItem.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.DoExportExcel;
            resources.ApplyResources(this.ExportExcelToolStripMenuItem, "ExportExcelToolStripMenuItem");
            this.ExportExcelToolStripMenuItem.Image = SYTERIA.BaseControls.Properties.Resources.Excel;
            this.ExportExcelToolStripMenuItem.IsUsed = false;
            this.ExportExcelToolStripMenuItem.Name = "ExportExcelToolStripMenuItem";
            this.ExportExcelToolStripMenuItem.Click += new System.EventHandler(this.ExportExcelToolStripMenuItem_Click);
            // 
            // bearbeitenToolStripMenuItem
            // 
            this.bearbeitenToolStripMenuItem.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.Unknown;
            this.bearbeitenToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.rückgängigToolStripMenuItem,
            this.wiederholenToolStripMenuItem,
            this.toolStripSeparator3,
            this.ausschneidenToolStripMenuItem,
            this.kopierenToolStripMenuItem,
            this.einfügenToolStripMenuItem,
            this.toolStripSeparator4,
            this.alleauswählenToolStripMenuItem});
            this.bearbeitenToolStripMenuItem.IsUsed = false;
            this.bearbeitenToolStripMenuItem.Name = "bearbeitenToolStripMenuItem";
            resources.ApplyResources(this.bearbeitenToolStripMenuItem, "bearbeitenToolStripMenuItem");
            // 
            // rückgängigToolStripMenuItem
            // 
            this.rückgängigToolStripMenuItem.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.DoUndo;
            resources.ApplyResources(this.rückgängigToolStripMenuItem, "rückgängigToolStripMenuItem");
            this.rückgängigToolStripMenuItem.IsUsed = false;
            this.rückgängigToolStripMenuItem.Name = "rückgängigToolStripMenuItem";
            this.rückgängigToolStripMenuItem.Click += new System.EventHandler(this.OnUndo);
            // 
            // wiederholenToolStripMenuItem
            // 
            this.wiederholenToolStripMenuItem.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.DoRedo;
            resources.ApplyResources(this.wiederholenToolStripMenuItem, "wiederholenToolStripMenuItem");
            this.wiederholenToolStripMenuItem.IsUsed = false;
            this.wiederholenToolStripMenuItem.Name = "wiederholenToolStripMenuItem";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            // 
            // ausschneidenToolStripMenuItem
            // 
            this.ausschneidenToolStripMenuItem.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.DoCut;
            resources.ApplyResources(this.ausschneidenToolStripMenuItem, "ausschneidenToolStripMenuItem");
            this.ausschneidenToolStripMenuItem.IsUsed = false;
            this.ausschneidenToolStripMenuItem.Name = "ausschneidenToolStripMenuItem";
            this.ausschneidenToolStripMenuItem.Click += new System.EventHandler(this.OnAusschneiden);
            // 
            // kopierenToolStripMenuItem
            // 
            this.kopierenToolStripMenuItem.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.DoCopy;
            resources.ApplyResources(this.kopierenToolStripMenuItem, "kopierenToolStripMenuItem");
            this.kopierenToolStripMenuItem.IsUsed = false;
            this.kopierenToolStripMenuItem.Name = "kopierenToolStripMenuItem";
            this.kopierenToolStripMenuItem.Click += new System.EventHandler(this.OnKopieren);
            // 
            // einfügenToolStripMenuItem
            // 
            this.einfügenToolStripMenuItem.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.DoPaste;
            resources.ApplyResources(this.einfügenToolStripMenuItem, "einfügenToolStripMenuItem");
            this.einfügenToolStripMenuItem.IsUsed = false;
            this.einfügenToolStripMenuItem.Name = "einfügenToolStripMenuItem";
            this.einfügenToolStripMenuItem.Click += new System.EventHandler(this.OnEinfuegen);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            resources.ApplyResources(this.toolStripSeparator4, "toolStripSeparator4");
            // 
            // alleauswählenToolStripMenuItem
            // 
            this.alleauswählenToolStripMenuItem.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.DoSelectAll;
            resources.ApplyResources(this.alleauswählenToolStripMenuItem, "alleauswählenToolStripMenuItem");
            this.alleauswählenToolStripMenuItem.IsUsed = false;
            this.alleauswählenToolStripMenuItem.Name = "alleauswählenToolStripMenuItem";
            // 
            // extrasToolStripMenuItem
            // 
            this.extrasToolStripMenuItem.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.Unknown;
            this.extrasToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.optionenToolStripMenuItem,
            this.toolStripSeparator8,
            this.copyVonPNAToolStripMenuItem,
            this.copyZumPNAToolStripMenuItem,
            this.toolStripSeparator16,
            this.importGarminGPXToolStripMenuItem,
            this.exportGarminGPXToolStripMenuItem,
            this.toolStripSeparator20,
            this.infoPnaToolStripMenuItem});
            this.extrasToolStripMenuItem.IsUsed = false;
            this.extrasToolStripMenuItem.Name = "extrasToolStripMenuItem";
            resources.ApplyResources(this.extrasToolStripMenuItem, "extrasToolStripMenuItem");
            // 
            // optionenToolStripMenuItem
            // 
            this.optionenToolStripMenuItem.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.DoShowOptions;
            resources.ApplyResources(this.optionenToolStripMenuItem, "optionenToolStripMenuItem");
            this.optionenToolStripMenuItem.IsUsed = false;
            this.optionenToolStripMenuItem.Name = "optionenToolStripMenuItem";
            this.optionenToolStripMenuItem.Click += new System.EventHandler(this.optionenToolStripMenuItem_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            resources.ApplyResources(this.toolStripSeparator8, "toolStripSeparator8");
            // 
            // copyVonPNAToolStripMenuItem
            // 
            this.copyVonPNAToolStripMenuItem.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.DoCopyFromPNA;
            resources.ApplyResources(this.copyVonPNAToolStripMenuItem, "copyVonPNAToolStripMenuItem");
            this.copyVonPNAToolStripMenuItem.Image = SYTERIA.BaseControls.Properties.Resources.vomPNA;
            this.copyVonPNAToolStripMenuItem.IsUsed = false;
            this.copyVonPNAToolStripMenuItem.Name = "copyVonPNAToolStripMenuItem";
            this.copyVonPNAToolStripMenuItem.Click += new System.EventHandler(this.copyVonPNAToolStripMenuItem_Click);
            // 
            // copyZumPNAToolStripMenuItem
            // 
            this.copyZumPNAToolStripMenuItem.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.DoCopyToPNA;
            resources.ApplyResources(this.copyZumPNAToolStripMenuItem, "copyZumPNAToolStripMenuItem");
            this.copyZumPNAToolStripMenuItem.Image = SYTERIA.BaseControls.Properties.Resources.zumPNA;
            this.copyZumPNAToolStripMenuItem.IsUsed = false;
            this.copyZumPNAToolStripMenuItem.Name = "copyZumPNAToolStripMenuItem";
            this.copyZumPNAToolStripMenuItem.Click += new System.EventHandler(this.copyZumPNAToolStripMenuItem_Click);
            // 
            // toolStripSeparator16
            // 
            this.toolStripSeparator16.Name = "toolStripSeparator16";
            resources.ApplyResources(this.toolStripSeparator16, "toolStripSeparator16");
            // 
            // importGarminGPXToolStripMenuItem
            // 
            this.importGarminGPXToolStripMenuItem.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.DoImportGarminGPX;
            resources.ApplyResources(this.importGarminGPXToolStripMenuItem, "importGarminGPXToolStripMenuItem");
            this.importGarminGPXToolStripMenuItem.Image = SYTERIA.BaseControls.Properties.Resources.fromGarmin;
            this.importGarminGPXToolStripMenuItem.IsUsed = false;
            this.importGarminGPXToolStripMenuItem.Name = "importGarminGPXToolStripMenuItem";
            this.importGarminGPXToolStripMenuItem.Click += new System.EventHandler(this.importGarminGPXToolStripMenuItem_Click);
            // 
            // exportGarminGPXToolStripMenuItem
            // 
            this.exportGarminGPXToolStripMenuItem.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.DoExportGarminGPX;
            resources.ApplyResources(this.exportGarminGPXToolStripMenuItem, "exportGarminGPXToolStripMenuItem");
            this.exportGarminGPXToolStripMenuItem.Image = SYTERIA.BaseControls.Properties.Resources.toGarmin;
            this.exportGarminGPXToolStripMenuItem.IsUsed = false;
            this.exportGarminGPXToolStripMenuItem.Name = "exportGarminGPXToolStripMenuItem";
            this.exportGarminGPXToolStripMenuItem.Click += new System.EventHandler(this.exportGarminGPXToolStripMenuItem_Click);
            // 
            // toolStripSeparator20
            // 
            this.toolStripSeparator20.Name = "toolStripSeparator20";
            resources.ApplyResources(this.toolStripSeparator20, "toolStripSeparator20");
            // 
            // infoPnaToolStripMenuItem
            // 
            this.infoPnaToolStripMenuItem.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.DoInfoPna;
            resources.ApplyResources(this.infoPnaToolStripMenuItem, "infoPnaToolStripMenuItem");
            this.infoPnaToolStripMenuItem.IsUsed = false;
            this.infoPnaToolStripMenuItem.Name = "infoPnaToolStripMenuItem";
            this.infoPnaToolStripMenuItem.Click += new System.EventHandler(this.infoPnaToolStripMenuItem_Click);
            // 
            // hilfeToolStripMenuItem
            // 
            this.hilfeToolStripMenuItem.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.Unknown;
            this.hilfeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.inhaltToolStripMenuItem,
            this.toolStripSeparator5,
            this.infoToolStripMenuItem});
            this.hilfeToolStripMenuItem.IsUsed = false;
            this.hilfeToolStripMenuItem.Name = "hilfeToolStripMenuItem";
            resources.ApplyResources(this.hilfeToolStripMenuItem, "hilfeToolStripMenuItem");
            // 
            // inhaltToolStripMenuItem
            // 
            this.inhaltToolStripMenuItem.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.DoHelp;
            resources.ApplyResources(this.inhaltToolStripMenuItem, "inhaltToolStripMenuItem");
            this.inhaltToolStripMenuItem.IsUsed = false;
            this.inhaltToolStripMenuItem.Name = "inhaltToolStripMenuItem";
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            resources.ApplyResources(this.toolStripSeparator5, "toolStripSeparator5");
            // 
            // infoToolStripMenuItem
            // 
            this.infoToolStripMenuItem.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.DoAbout;
            this.infoToolStripMenuItem.IsUsed = false;
            this.infoToolStripMenuItem.Name = "infoToolStripMenuItem";
            resources.ApplyResources(this.infoToolStripMenuItem, "infoToolStripMenuItem");
            this.infoToolStripMenuItem.Click += new System.EventHandler(this.OnAbout);
            // 
            // tlbBaseFormMain
            // 
            this.tlbBaseFormMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.closeToolStripButton,
            this.toolStripSeparator19,
            this.newFavoritToolStripButton,
            this.refreshFavoritToolStripButton,
            this.saveFavoritToolStripButton,
            this.deleteFavoritToolStripButton,
            this.toolStripSeparator10,
            this.newRouteToolStripButton,
            this.refreshRoutetoolStripButton,
            this.saveRouteToolStripButton,
            this.deleteRouteToolStripButton,
            this.toolStripSeparator14,
            this.deleteTrackToolStripButton,
            this.toolStripSeparator15,
            this.NewPoiToolStripButton,
            this.RefreshPoiToolStripButton,
            this.SavePoiToolStripButton,
            this.DeletePoiToolStripButton,
            this.toolStripSeparator24,
            this.druckenToolStripButton,
            this.toolStripSeparator6,
            this.ausschneidenToolStripButton,
            this.kopierenToolStripButton,
            this.einfügenToolStripButton,
            this.toolStripSeparator7,
            this.CopyVonPNAtoolStripButton,
            this.CopyZumPNAtoolStripButton2,
            this.toolStripSeparator17,
            this.importGarminGPXToolStripButton,
            this.ExportGarminGPXToolStripButton,
            this.toolStripSeparator18,
            this.ExportPoiPoiToolStripButton,
            this.toolStripSeparator25,
            this.ExcelImportPoiToolStripButton,
            this.ExcelExportPoiToolStripButton,
            this.toolStripSeparator26,
            this.hilfeToolStripButton});
            resources.ApplyResources(this.tlbBaseFormMain, "tlbBaseFormMain");
            this.tlbBaseFormMain.Name = "tlbBaseFormMain";
            // 
            // closeToolStripButton
            // 
            this.closeToolStripButton.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.DoClose;
            this.closeToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.closeToolStripButton.Image = SYTERIA.BaseControls.Properties.Resources.EXIT;
            resources.ApplyResources(this.closeToolStripButton, "closeToolStripButton");
            this.closeToolStripButton.Name = "closeToolStripButton";
            this.closeToolStripButton.Click += new System.EventHandler(this.closeToolStripButton_Click);
            // 
            // toolStripSeparator19
            // 
            this.toolStripSeparator19.Name = "toolStripSeparator19";
            resources.ApplyResources(this.toolStripSeparator19, "toolStripSeparator19");
            // 
            // newFavoritToolStripButton
            // 
            this.newFavoritToolStripButton.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.DoNewFavorite;
            this.newFavoritToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.newFavoritToolStripButton, "newFavoritToolStripButton");
            this.newFavoritToolStripButton.Image = SYTERIA.BaseControls.Properties.Resources.New;
            this.newFavoritToolStripButton.Name = "newFavoritToolStripButton";
            this.newFavoritToolStripButton.Click += new System.EventHandler(this.newFavoritToolStripButton_Click);
            // 
            // refreshFavoritToolStripButton
            // 
            this.refreshFavoritToolStripButton.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.DoRefreshFavorite;
            this.refreshFavoritToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.refreshFavoritToolStripButton, "refreshFavoritToolStripButton");
            this.refreshFavoritToolStripButton.Image = SYTERIA.BaseControls.Properties.Resources.Refresh;
            this.refreshFavoritToolStripButton.Name = "refreshFavoritToolStripButton";
            this.refreshFavoritToolStripButton.Click += new System.EventHandler(this.refreshFavoritToolStripButton_Click);
            // 
            // saveFavoritToolStripButton
            // 
            this.saveFavoritToolStripButton.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.DoSaveFavorite;
            this.saveFavoritToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.saveFavoritToolStripButton, "saveFavoritToolStripButton");
            this.saveFavoritToolStripButton.Image = SYTERIA.BaseControls.Properties.Resources.Save;
            this.saveFavoritToolStripButton.Name = "saveFavoritToolStripButton";
            this.saveFavoritToolStripButton.Click += new System.EventHandler(this.saveFavoritToolStripButton_Click);
            // 
            // deleteFavoritToolStripButton
            // 
            this.deleteFavoritToolStripButton.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.DoDeleteFavorite;
            this.deleteFavoritToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.deleteFavoritToolStripButton, "deleteFavoritToolStripButton");
            this.deleteFavoritToolStripButton.Image = SYTERIA.BaseControls.Properties.Resources.Delete;
            this.deleteFavoritToolStripButton.Name = "deleteFavoritToolStripButton";
            this.deleteFavoritToolStripButton.Click += new System.EventHandler(this.deleteFavoritToolStripButton_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            resources.ApplyResources(this.toolStripSeparator10, "toolStripSeparator10");
            // 
            // newRouteToolStripButton
            // 
            this.newRouteToolStripButton.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.DoNewRoute;
            this.newRouteToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.newRouteToolStripButton, "newRouteToolStripButton");
            this.newRouteToolStripButton.Image = SYTERIA.BaseControls.Properties.Resources.New;
            this.newRouteToolStripButton.Name = "newRouteToolStripButton";
            this.newRouteToolStripButton.Click += new System.EventHandler(this.newRouteToolStripButton_Click);
            // 
            // refreshRoutetoolStripButton
            // 
            this.refreshRoutetoolStripButton.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.DoRefreshRoute;
            this.refreshRoutetoolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.refreshRoutetoolStripButton, "refreshRoutetoolStripButton");
            this.refreshRoutetoolStripButton.Image = SYTERIA.BaseControls.Properties.Resources.Refresh;
            this.refreshRoutetoolStripButton.Name = "refreshRoutetoolStripButton";
            this.refreshRoutetoolStripButton.Click += new System.EventHandler(this.refreshRoutetoolStripButton_Click);
            // 
            // saveRouteToolStripButton
            // 
            this.saveRouteToolStripButton.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.DoSaveRoute;
            this.saveRouteToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.saveRouteToolStripButton, "saveRouteToolStripButton");
            this.saveRouteToolStripButton.Image = SYTERIA.BaseControls.Properties.Resources.Save;
            this.saveRouteToolStripButton.Name = "saveRouteToolStripButton";
            this.saveRouteToolStripButton.Click += new System.EventHandler(this.saveRouteToolStripButton_Click);
            // 
            // deleteRouteToolStripButton
            // 
            this.deleteRouteToolStripButton.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.DoDeleteRoute;
            this.deleteRouteToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.deleteRouteToolStripButton, "deleteRouteToolStripButton");
            this.deleteRouteToolStripButton.Image = SYTERIA.BaseControls.Properties.Resources.Delete;
            this.deleteRouteToolStripButton.Name = "deleteRouteToolStripButton";
            this.deleteRouteToolStripButton.Click += new System.EventHandler(this.deleteRouteToolStripButton_Click);
            // 
            // toolStripSeparator14
            // 
            this.toolStripSeparator14.Name = "toolStripSeparator14";
            resources.ApplyResources(this.toolStripSeparator14, "toolStripSeparator14");
            // 
            // deleteTrackToolStripButton
            // 
            this.deleteTrackToolStripButton.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.DoDeleteTrack;
            this.deleteTrackToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.deleteTrackToolStripButton, "deleteTrackToolStripButton");
            this.deleteTrackToolStripButton.Image = SYTERIA.BaseControls.Properties.Resources.Delete;
            this.deleteTrackToolStripButton.Name = "deleteTrackToolStripButton";
            this.deleteTrackToolStripButton.Click += new System.EventHandler(this.deleteTrackToolStripButton_Click);
            // 
            // toolStripSeparator15
            // 
            this.toolStripSeparator15.Name = "toolStripSeparator15";
            resources.ApplyResources(this.toolStripSeparator15, "toolStripSeparator15");
            // 
            // NewPoiToolStripButton
            // 
            this.NewPoiToolStripButton.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.DoNewPOI;
            this.NewPoiToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.NewPoiToolStripButton, "NewPoiToolStripButton");
            this.NewPoiToolStripButton.Image = SYTERIA.BaseControls.Properties.Resources.New;
            this.NewPoiToolStripButton.Name = "NewPoiToolStripButton";
            this.NewPoiToolStripButton.Click += new System.EventHandler(this.OnNew);
            // 
            // RefreshPoiToolStripButton
            // 
            this.RefreshPoiToolStripButton.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.DoRefreshPOI;
            this.RefreshPoiToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.RefreshPoiToolStripButton, "RefreshPoiToolStripButton");
            this.RefreshPoiToolStripButton.Image = SYTERIA.BaseControls.Properties.Resources.Refresh;
            this.RefreshPoiToolStripButton.Name = "RefreshPoiToolStripButton";
            this.RefreshPoiToolStripButton.Click += new System.EventHandler(this.OnRefresh);
            // 
            // SavePoiToolStripButton
            // 
            this.SavePoiToolStripButton.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.DoSavePOI;
            this.SavePoiToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.SavePoiToolStripButton, "SavePoiToolStripButton");
            this.SavePoiToolStripButton.Image = SYTERIA.BaseControls.Properties.Resources.Save;
            this.SavePoiToolStripButton.Name = "SavePoiToolStripButton";
            this.SavePoiToolStripButton.Click += new System.EventHandler(this.OnSave);
            // 
            // DeletePoiToolStripButton
            // 
            this.DeletePoiToolStripButton.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.DoDeletePOI;
            this.DeletePoiToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.DeletePoiToolStripButton, "DeletePoiToolStripButton");
            this.DeletePoiToolStripButton.Image = SYTERIA.BaseControls.Properties.Resources.Delete;
            this.DeletePoiToolStripButton.Name = "DeletePoiToolStripButton";
            this.DeletePoiToolStripButton.Click += new System.EventHandler(this.OnDelete);
            // 
            // toolStripSeparator24
            // 
            this.toolStripSeparator24.Name = "toolStripSeparator24";
            resources.ApplyResources(this.toolStripSeparator24, "toolStripSeparator24");
            // 
            // druckenToolStripButton
            // 
            this.druckenToolStripButton.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.DoPrint;
            this.druckenToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.druckenToolStripButton, "druckenToolStripButton");
            this.druckenToolStripButton.Name = "druckenToolStripButton";
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            resources.ApplyResources(this.toolStripSeparator6, "toolStripSeparator6");
            // 
            // ausschneidenToolStripButton
            // 
            this.ausschneidenToolStripButton.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.DoCut;
            this.ausschneidenToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.ausschneidenToolStripButton, "ausschneidenToolStripButton");
            this.ausschneidenToolStripButton.Name = "ausschneidenToolStripButton";
            this.ausschneidenToolStripButton.Click += new System.EventHandler(this.OnAusschneiden);
            // 
            // kopierenToolStripButton
            // 
            this.kopierenToolStripButton.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.DoCopy;
            this.kopierenToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.kopierenToolStripButton, "kopierenToolStripButton");
            this.kopierenToolStripButton.Name = "kopierenToolStripButton";
            this.kopierenToolStripButton.Click += new System.EventHandler(this.OnKopieren);
            // 
            // einfügenToolStripButton
            // 
            this.einfügenToolStripButton.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.DoPaste;
            this.einfügenToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.einfügenToolStripButton, "einfügenToolStripButton");
            this.einfügenToolStripButton.Name = "einfügenToolStripButton";
            this.einfügenToolStripButton.Click += new System.EventHandler(this.OnEinfuegen);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            resources.ApplyResources(this.toolStripSeparator7, "toolStripSeparator7");
            // 
            // CopyVonPNAtoolStripButton
            // 
            this.CopyVonPNAtoolStripButton.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.DoCopyFromPNA;
            this.CopyVonPNAtoolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.CopyVonPNAtoolStripButton, "CopyVonPNAtoolStripButton");
            this.CopyVonPNAtoolStripButton.Image = SYTERIA.BaseControls.Properties.Resources.FromPNA;
            this.CopyVonPNAtoolStripButton.Name = "CopyVonPNAtoolStripButton";
            this.CopyVonPNAtoolStripButton.Click += new System.EventHandler(this.CopyVonPNAtoolStripButton_Click);
            // 
            // CopyZumPNAtoolStripButton2
            // 
            this.CopyZumPNAtoolStripButton2.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.DoCopyToPNA;
            this.CopyZumPNAtoolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.CopyZumPNAtoolStripButton2, "CopyZumPNAtoolStripButton2");
            this.CopyZumPNAtoolStripButton2.Image = SYTERIA.BaseControls.Properties.Resources.ToPNA;
            this.CopyZumPNAtoolStripButton2.Name = "CopyZumPNAtoolStripButton2";
            this.CopyZumPNAtoolStripButton2.Click += new System.EventHandler(this.CopyZumPNAtoolStripButton2_Click);
            // 
            // toolStripSeparator17
            // 
            this.toolStripSeparator17.Name = "toolStripSeparator17";
            resources.ApplyResources(this.toolStripSeparator17, "toolStripSeparator17");
            // 
            // importGarminGPXToolStripButton
            // 
            this.importGarminGPXToolStripButton.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.DoImportGarminGPX;
            this.importGarminGPXToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.importGarminGPXToolStripButton, "importGarminGPXToolStripButton");
            this.importGarminGPXToolStripButton.Image = SYTERIA.BaseControls.Properties.Resources.fromGarmin;
            this.importGarminGPXToolStripButton.Name = "importGarminGPXToolStripButton";
            this.importGarminGPXToolStripButton.Click += new System.EventHandler(this.importGarminGPXToolStripButton_Click);
            // 
            // ExportGarminGPXToolStripButton
            // 
            this.ExportGarminGPXToolStripButton.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.DoExportGarminGPX;
            this.ExportGarminGPXToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.ExportGarminGPXToolStripButton, "ExportGarminGPXToolStripButton");
            this.ExportGarminGPXToolStripButton.Image = SYTERIA.BaseControls.Properties.Resources.toGarmin;
            this.ExportGarminGPXToolStripButton.Name = "ExportGarminGPXToolStripButton";
            this.ExportGarminGPXToolStripButton.Click += new System.EventHandler(this.ExportGarminGPXToolStripButton_Click);
            // 
            // toolStripSeparator18
            // 
            this.toolStripSeparator18.Name = "toolStripSeparator18";
            resources.ApplyResources(this.toolStripSeparator18, "toolStripSeparator18");
            // 
            // ExportPoiPoiToolStripButton
            // 
            this.ExportPoiPoiToolStripButton.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.DoExportPOI;
            this.ExportPoiPoiToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.ExportPoiPoiToolStripButton, "ExportPoiPoiToolStripButton");
            this.ExportPoiPoiToolStripButton.Image = SYTERIA.BaseControls.Properties.Resources.ToPNA;
            this.ExportPoiPoiToolStripButton.Name = "ExportPoiPoiToolStripButton";
            this.ExportPoiPoiToolStripButton.Click += new System.EventHandler(this.OnDoPOIExport);
            // 
            // toolStripSeparator25
            // 
            this.toolStripSeparator25.Name = "toolStripSeparator25";
            resources.ApplyResources(this.toolStripSeparator25, "toolStripSeparator25");
            // 
            // ExcelImportPoiToolStripButton
            // 
            this.ExcelImportPoiToolStripButton.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.DoImportExcel;
            this.ExcelImportPoiToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.ExcelImportPoiToolStripButton, "ExcelImportPoiToolStripButton");
            this.ExcelImportPoiToolStripButton.Image = SYTERIA.BaseControls.Properties.Resources.Excel;
            this.ExcelImportPoiToolStripButton.Name = "ExcelImportPoiToolStripButton";
            this.ExcelImportPoiToolStripButton.Click += new System.EventHandler(this.OnDoImportExcel);
            // 
            // ExcelExportPoiToolStripButton
            // 
            this.ExcelExportPoiToolStripButton.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.DoExportExcel;
            this.ExcelExportPoiToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.ExcelExportPoiToolStripButton, "ExcelExportPoiToolStripButton");
            this.ExcelExportPoiToolStripButton.Image = SYTERIA.BaseControls.Properties.Resources.Excel;
            this.ExcelExportPoiToolStripButton.Name = "ExcelExportPoiToolStripButton";
            this.ExcelExportPoiToolStripButton.Click += new System.EventHandler(this.OnDoExportExcel);
            // 
            // toolStripSeparator26
            // 
            this.toolStripSeparator26.Name = "toolStripSeparator26";
            resources.ApplyResources(this.toolStripSeparator26, "toolStripSeparator26");
            // 
            // hilfeToolStripButton
            // 
            this.hilfeToolStripButton.Action = SYTERIA.BaseControls.Enumerations.BaseEnumUserAction.DoHelp;
            this.hilfeToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.hilfeToolStripButton, "hilfeToolStripButton");
            this.hilfeToolStripButton.Name = "hilfeToolStripButton";
            this.hilfeToolStripButton.Click += new System.EventHandler(this.OnAbout);
            // 
            // BaseFormMain
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tlbBaseFormMain);
            this.Controls.Add(this.stsBaseFormMain);
            this.Controls.Add(this.mnuBaseFormMain);
            this.MainMenuStrip = this.mnuBaseFormMain;
            this.Name = "BaseFormMain";
            this.stsBaseFormMain.ResumeLayout(false);
            this.stsBaseFormMain.PerformLayout();
            this.mnuBaseFormMain.ResumeLayout(false);
            this.mnuBaseFormMain.PerformLayout();
            this.tlbBaseFormMain.ResumeLayout(false);
            this.tlbBaseFormMain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        /// <summary>
        /// The calling assembly is the one whose code invoked this constructor, which for a derived
        /// form is normally the client assembly.
        /// </summary>
        public BaseFormMain()
        {
            string assemblyName = Assembly.GetCallingAssembly().FullName;
            string[] assemblyInfos = assemblyName.Split(',');
            this.callingClient = assemblyInfos[0];

            // anlesen der letztbenutzten Programmparameter
            baseXmlManager = new BaseXmlManager();
            
            // Reads from %APPDATA%\syteria.NET\<client>, for example …\syteria.NET\Client. This
            // must come before setPgmLanguage, which reads the "Language" entry from this table.
            programParameter = baseXmlManager.ReadProgramParameters (Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\syteria.NET\\" + this.callingClient);

            // voreinstellen der Programmsprache
            setPgmLanguage ();

            // Runs after the culture is set, so ApplyResources picks the resx variant for the
            // chosen UI culture. Swapping these two calls would build the UI in the previous
            // language.
            InitializeComponent();
        }

        /// <summary>
        /// Must be called after construction and before any menu or toolbar click. Every default
        /// handler goes through MessageFromManager, which dereferences the resource managers
        /// created here. It always returns true.
        /// </summary>
        public bool Init()
        {
            resManager = new ResourceManager(typeof(BaseControls.Properties.Resources));
            // The resource assembly is whichever one calls Init, combined with the base name built
            // from callingClient. Calling Init from a different assembly therefore changes where
            // client strings are looked up.
            clientResManager = new ResourceManager (this.callingClient + ".Properties.Resources",Assembly.GetCallingAssembly ());

            // The comparison uses the uppercased value, so "true", "True" and "TRUE" all start the
            // splash. A missing entry yields an empty string, and then no splash is shown.
            if (GetOneProgramParameterUC ("SplashScreen") == "TRUE") showSplashScreen();

            // An existing userInfo is kept, so calling Init a second time does not replace it.
            if (userInfo == null) userInfo = new BaseUserInfo();
            tsslblUserId.Text = userInfo.WindowsUserId;
            
            return true;
        }

        /// <summary>
        /// Sets the culture of the current thread only, which is the UI thread that constructs the
        /// form.
        /// </summary>
        private void setPgmLanguage ()
        {
            string language = GetOneProgramParameter("Language");

            // muss zwingend vor den Berechnungen stehen
            try
            {
                // With no "Language" parameter the UI culture is aligned to the existing
                // formatting culture. The formatting culture itself is left unchanged.
                if (language.Length == 0)
                {
                    System.Threading.Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.CurrentCulture;
                }
                else
                {
                    // For example "de-DE" sets both number/date formatting and resource lookup to
                    // German. An unknown or unsupported name throws at the first constructor, both
                    // cultures stay as they were, and startup continues.
                    System.Threading.Thread.CurrentThread.CurrentCulture = new CultureInfo(language);                      // für Berechnungen
                    System.Threading.Thread.CurrentThread.CurrentUICulture = new CultureInfo(language);                    // für Ressourcen
                }
            }
            catch (System.NotSupportedException) { }
            catch (System.ArgumentException) { }

            // Captured after the try block, so it reflects the new culture on success and the
            // unchanged one on failure.
            baseCulture = System.Globalization.CultureInfo.CurrentCulture;
        }

        /// <summary>
        /// Icons ja/nein
        /// </summary>
        /// <param name="action"></param>
        /// <param name="activ"></param>
        /// <param name="contextMenue"></param>
        private void selectAction(BaseEnumUserAction action, bool activ, ContextMenuStrip contextMenue)
        {
            // Only the first item found for the action is changed in each strip. In a context menu
            // the item is both shown or hidden and enabled or disabled; in the main menu and
            // toolbar only the enabled state changes.
            BaseToolStripMenuItem menu;

            // Contextmenue
            if (contextMenue != null)
            {
                menu = SearchMenueItem(action, contextMenue);
                if (menu != null)
                {
                    menu.Visible = activ;
                    menu.Enabled = activ;
                }
                // Separators are recomputed because toggling Visible in the context menu can leave
                // two separators adjacent or one at the start.
                setSeparators(contextMenue);
            }

            // Menue
            menu = SearchMenueItem (action, this.mnuBaseFormMain);
            if (menu != null)
            {
                menu.Enabled = activ;
            }
            // The main menu's separators are recomputed even though only Enabled changed here,
            // which keeps them consistent with any earlier UseAction calls.
            setSeparators(this.mnuBaseFormMain);

            // Toolbar
            BaseToolStripButton button = SearchToolbarButton(action, this.tlbBaseFormMain);
            if (button != null)
            {
                button.Enabled = activ;
            }
        }

        /// <summary>
        /// Depth-first search that returns the first BaseToolStripMenuItem whose Action equals the
        /// argument. The item is tested itself before its dropdown is searched, and top-level
        /// entries are tried in menu order. Separators and other item kinds fall through to null.
        /// </summary>
        private BaseToolStripMenuItem SearchMenueItem(BaseEnumUserAction action, object parentObject)
        {
            if (parentObject is BaseToolStripMenuItem)
            {
                BaseToolStripMenuItem menue = (BaseToolStripMenuItem)parentObject;
                if (menue.Action == action)
                {
                    return menue;
                }
            }

            // ContextMenuStrip is not a MenuStrip, so it needs a branch of its own to reach its
            // Items.
            if (parentObject is BaseToolStripMenuItem || parentObject is ToolStripMenuItem)
            {
                foreach (object one in ((ToolStripMenuItem)parentObject).DropDownItems)
                {
                    BaseToolStripMenuItem result = SearchMenueItem (action, one);
                    if (result != null) return result;
                }
            }
            else if (parentObject is MenuStrip)
            {
                foreach (object one in ((MenuStrip)parentObject).Items)
                {
                    BaseToolStripMenuItem result = SearchMenueItem (action, one);
                    if (result != null) return result;
                }
            }
            else if (parentObject is ContextMenuStrip)
            {
                foreach (object one in ((ContextMenuStrip)parentObject).Items)
                {
                    BaseToolStripMenuItem result = SearchMenueItem (action, one);
                    if (result != null) return result;
                }
            }

            return null;
        }
        /// <summary>
        /// Searches only one level: the direct Items of the ToolStrip. The toolbar holds no nested
        /// dropdowns, so a match deeper down would not be found.
        /// </summary>
        private BaseToolStripButton SearchToolbarButton(BaseEnumUserAction action, object parentObject)
        {
            if (parentObject is BaseToolStripButton)
            {
                BaseToolStripButton button = parentObject as BaseToolStripButton;
                if (button.Action == action)
                {
                    return button;
                }
            }
            else if (parentObject is ToolStrip)
            {
                foreach (object one in ((ToolStrip)parentObject).Items)
                {
                    BaseToolStripButton button = SearchToolbarButton(action, one);
                    if (button != null) return button;
                }
            }

            return null;
        }

        /// <summary>
        /// A MenuStrip or a ContextMenuStrip is also a ToolStrip, so the last test matches it as
        /// well. Its items are then walked a second time, which gives the same outcome.
        /// </summary>
        private void setSeparators (object parent)
        {
            if (parent is MenuStrip)        setSeparators(((MenuStrip)parent).Items);
            if (parent is ContextMenuStrip) setSeparators(((ContextMenuStrip)parent).Items);
            if (parent is ToolStrip)        setSeparators(((ToolStrip)parent).Items);
        }
        /// <summary>
        /// Hides any separator that has no shown item since the start or since the previous
        /// separator. For example, [sep, A hidden, B shown, sep, sep, C] leaves only the second
        /// separator visible. A separator after the last shown item stays visible.
        /// </summary>
        private void setSeparators (ToolStripItemCollection parent)
        {
            bool lastSeparatorFree = false;
            foreach (ToolStripItem item in parent)
            {
                if (item is ToolStripSeparator)
                {
                    // lastSeparatorFree is true only when a counted item has been seen since the
                    // last separator. This prevents two separators in a row and a separator at the
                    // top.
                    if (lastSeparatorFree) item.Visible = true;
                    else                   item.Visible = false;
                    lastSeparatorFree = false;
                }
                else if (item.Visible || (item is BaseToolStripMenuItem && ((BaseToolStripMenuItem)item).IsUsed))
                {
                    // IsUsed counts as shown because an item in a closed dropdown reports Visible
                    // as false. A submenu is walked only when its parent passes this same test.
                    lastSeparatorFree = true;
                    if (item is ToolStripMenuItem) setSeparators (((ToolStripMenuItem)item).DropDownItems);
                }
            }
        }

        /// <summary>
        /// Copies the current UI culture to the new thread so that the splash form loads the same
        /// language resources.
        /// </summary>
        private void showSplashScreen()
        {
            splashThread = new Thread(new ThreadStart(doSplash));
            splashThread.CurrentUICulture = System.Globalization.CultureInfo.CurrentUICulture;
            splashThread.Start();
        }

        private void doSplash()
        {
            BaseSplash splashForm = new BaseSplash();
            // ShowDialog runs its own message loop on the splash thread and blocks until the
            // splash closes, and the thread ends then. A derived form reaches the thread through
            // SplashThread.
            splashForm.ShowDialog();
        }

        /// <summary>
        /// Sichtbarkeit der Elemente
        /// </summary>
        /// <param name="action">Behandelte Funktion (siehe Enumeratoren)</param>
        protected void UseAction(BaseEnumUserAction action)
        {
            // Shorthand for showing the command.
            UseAction(action, true);
        }
        /// <summary>
        /// Sichtbarkeit der Elemente
        /// </summary>
        /// <param name="action">Behandelte Funktion</param>
        /// <param name="active">true = sichtbar</param>
        protected void UseAction(BaseEnumUserAction action, bool active)
        {
            // Toolbar
            BaseToolStripButton button = SearchToolbarButton(action, tlbBaseFormMain);
            if (button != null)
            {
                button.Visible = active;
            }
            // The toolbar separators are recomputed right away so that hiding, say, the route
            // buttons does not leave two separators side by side.
            setSeparators(this.tlbBaseFormMain);

            // Menue
            BaseToolStripMenuItem menu = SearchMenueItem(action, mnuBaseFormMain);
            if (menu != null)
            {
                menu.Visible = active;
                // IsUsed mirrors Visible so that setSeparators still counts the item while its
                // dropdown is closed and Visible reads false.
                menu.IsUsed = active;
            }
            setSeparators(this.mnuBaseFormMain);
        }

        /// <summary>
        /// Aktiviert alle Controls mit der jeweiligen Aktion
        /// </summary>
        /// <param name="action">Benutzeraktion</param>
        protected void ActivateAction(BaseEnumUserAction action)
        {
            // Enables the first matching toolbar button and menu item without changing their
            // visibility.
            selectAction(action, true, null);
        }
        /// <summary>
        /// Deaktiviert alle Controls mit der jeweiligen Aktion
        /// </summary>
        /// <param name="action">Benutzeraktion</param>
        protected void DeactivateAction(BaseEnumUserAction action)
        {
            // Disables the first matching toolbar button and menu item without changing their
            // visibility.
            selectAction(action, false, null);
        }
        /// <summary>
        /// Aktiviert alle Controls mit der jeweiligen Aktion
        /// </summary>
        /// <param name="action">Benutzeraktion</param>
        /// <param name="contextMenu">Kontextmenue, das bearbeitet werden soll</param>
        protected void ActivateAction(BaseEnumUserAction action, ContextMenuStrip contextMenu)
        {
            // Also shows and enables the matching entry in the given context menu.
            selectAction(action, true, contextMenu);
        }

        protected void SaveProgramParameters ()
        {
            // Writes to the same path the constructor read from, so a changed CallingClient
            // redirects the save. It stores whatever table ProgramParameter currently holds.
            baseXmlManager.WriteProgramParameters(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\syteria.NET\\" + this.callingClient, programParameter);
        }

        public string CallingClient
        {
            // Changing the value after construction affects only later path and resource lookups;
            // the already loaded parameters are kept.
            get { return this.callingClient; }
            set { this.callingClient = value; }
        }

        /// <summary>
        /// Liefert einen String aus den lokalen Resourcen
        /// </summary>
        /// <param name="name">Name des gesuchten Strings</param>
        /// <returns>gefundener String</returns>
        public virtual string MessageFromManager(string name)
        {
            // A client string wins over a library string of the same name. GetString returns null
            // for a missing name, so the method returns null only when both sets lack it.
            string message = clientResManager.GetString(name);
            if (message == null) message = resManager.GetString(name);
            return message;
        }

        public virtual BaseUserInfo UserInfo
        {
            get { return this.userInfo; }
        }

        public virtual void InfoRowAdd(string text)
        {
            // Each call adds one more item holding the text to the status strip; earlier items are
            // not removed.
            this.stsBaseFormMain.Items.Add(text);
        }

        #region "Public Fields"

        public virtual bool Initialize
        {
            get { return this.initialize; }
            set { this.initialize = value; }
        }
        public virtual bool EndNoSave
        {
            get { return this.endNoSave; }
            set { this.endNoSave = value; }
        }
        /// <summary>
        /// The setter only changes which object this property returns; the status strip keeps the
        /// progress bar added in InitializeComponent.
        /// </summary>
        public ToolStripProgressBar MainProgressBar
        {
            get { return tssProgressBar; }
            set { tssProgressBar = value; }
        }
        #endregion

        public CultureInfo BaseCulture
        {
            // Reflects the culture chosen at construction, not later thread culture changes.
            get { return this.baseCulture; }
        }
        public virtual Thread SplashThread
        {
            get { return splashThread; }
        }

        public virtual Hashtable ProgramParameter
        {
            get { return programParameter; }
            set { programParameter = value; }
        }
        
        /// <summary>
        /// A missing key yields an empty string rather than null; setPgmLanguage relies on that.
        /// Stored values are converted with ToString.
        /// </summary>
        public string GetOneProgramParameter (string which)
        {
            if (programParameter.Contains (which)) return programParameter[which].ToString();
            else return string.Empty;
        }
        public string GetOneProgramParameterUC (string which)
        {
            // Uppercasing uses the current culture, which setPgmLanguage has already set by the
            // time Init calls this.
            if (programParameter.Contains(which)) return programParameter[which].ToString ().ToUpper (CultureInfo.CurrentCulture);
            else return string.Empty;
        }

        #region Menueeinträge
        /// <summary>
        /// Default handlers show the localized "NotImplemented" text in an error box captioned with
        /// the form title. A derived form overrides them. Several commands share one handler: new
        /// favourite, new route and new POI all reach OnNew, so an override must use sender to tell
        /// them apart.
        /// </summary>
        [Browsable (false)]
        protected virtual void OnSave (object sender, EventArgs e)
        {
            MessageBox.Show (this.MessageFromManager ("NotImplemented"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        [Browsable (false)]
        protected virtual void OnRefresh(object sender, EventArgs e)
        {
            MessageBox.Show (this.MessageFromManager ("NotImplemented"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        [Browsable (false)]
        protected virtual void OnNew (object sender, EventArgs e)
        {
            MessageBox.Show (this.MessageFromManager ("NotImplemented"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        [Browsable (false)]
        protected virtual void OnDelete (object sender, EventArgs e)
        {
            MessageBox.Show (this.MessageFromManager ("NotImplemented"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        [Browsable (false)]
        protected virtual void OnCopyFromPNA(object sender, EventArgs e)
        {
            MessageBox.Show (this.MessageFromManager ("NotImplemented"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        [Browsable (false)]
        protected virtual void OnCopyToPNA(object sender, EventArgs e)
        {
            MessageBox.Show (this.MessageFromManager ("NotImplemented"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        [Browsable (false)]
        protected virtual void OnExportGPXMapSource(object sender, EventArgs e)
        {
            MessageBox.Show (this.MessageFromManager ("NotImplemented"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        [Browsable (false)]
        protected virtual void OnImportGPXMapSource(object sender, EventArgs e)
        {
            MessageBox.Show (this.MessageFromManager ("NotImplemented"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        [Browsable (false)]
        protected virtual void OnDoShowOptionen(object sender, EventArgs e)
        {
            MessageBox.Show (this.MessageFromManager ("NotImplemented"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        [Browsable (false)]
        protected virtual void OnDoImportExcel(object sender, EventArgs e)
        {
            MessageBox.Show (this.MessageFromManager ("NotImplemented"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        [Browsable (false)]
        protected virtual void OnDoExportExcel(object sender, EventArgs e)
        {
            MessageBox.Show (this.MessageFromManager ("NotImplemented"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        [Browsable (false)]
        protected virtual void OnDoPOIMaintenance (object sender, EventArgs e)
        {
            MessageBox.Show (this.MessageFromManager ("NotImplemented"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        [Browsable (false)]
        protected virtual void OnDoPOIExport (object sender, EventArgs e)
        {
            MessageBox.Show (this.MessageFromManager ("NotImplemented"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Programm beenden
        /// </summary>
        [Browsable (false)]
        protected void OnDoEnd (object sender, EventArgs e)
        {
            // Not virtual; Close raises FormClosing, which is where a derived form can intervene.
            this.Close();
        }

        [Browsable (false)]
        protected virtual void OnDoInfoPna (object sender, EventArgs e)
        {
            MessageBox.Show (this.MessageFromManager ("NotImplemented"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        #endregion

        #region Toolbar-Functions

        /// <summary>
        /// Anzeige der AboutBox
        /// </summary>
        private void OnAbout(object sender, EventArgs e)
        {
            // Uses the assembly of the runtime type, so a derived form shows its own assembly's
            // details. The using block disposes the dialog after it closes.
            using (BaseAboutForm dlg = new BaseAboutForm(System.Reflection.Assembly.GetAssembly(this.GetType()), this.Text))
                dlg.ShowDialog();
        }
        private void OnAusschneiden(object sender, EventArgs e)
        {
            // In "X" mode selektiereText both removes the selection from the control and returns
            // it. Clipboard.SetText rejects null and empty strings, hence the length check.
            string text = selektiereText(this.ActiveControl, "X");
            if (text != null && text.Length > 0) Clipboard.SetText(text);
        }
        private void OnKopieren(object sender, EventArgs e)
        {
            string text = this.selektiereText(this.ActiveControl, "C");
            if (text != null && text.Length > 0) Clipboard.SetText(text);
        }
        /// <summary>
        /// Follows ActiveControl through nested containers down to the focused leaf control. Mode
        /// "C" copies, "X" cuts and "V" pastes. Controls are matched by exact type name, so a
        /// subclass of TextBox or any unlisted control falls to default and nothing happens. Only
        /// copy and cut return text; paste writes into the control and returns an empty string.
        /// </summary>
        private string selektiereText(Control control, string toDo)
        {
            string returnString = string.Empty;

            if (control == null) return returnString;

            // Aufruf rekursiv, wenn es ein Container ist
            ContainerControl container = control as ContainerControl;
            if (container != null)
            {
                return selektiereText(container.ActiveControl, toDo);
            }

            // ansonsten verarbeiten
            switch (control.GetType().ToString())
            {
                case "System.Windows.Forms.DataGridView":

                    DataGridView dataGridView = (DataGridView)control;
                    // A null cell value is skipped in every mode, and cutting from a read-only
                    // grid returns an empty string.
                    if (dataGridView.CurrentCell != null && dataGridView.CurrentCell.Value != null)
                    {
                        if (toDo == "C") returnString = dataGridView.CurrentCell.Value.ToString();
                        if (toDo == "X") 
                        { 
                            if (!dataGridView.ReadOnly) 
                            { 
                                returnString = dataGridView.CurrentCell.Value.ToString();
                                // Combo box cells keep their value on cut; other cells are set to
                                // null after their text is taken.
                                if (!dataGridView.CurrentCell.GetType().ToString ().Equals ("System.Windows.Forms.DataGridViewComboBoxCell")) dataGridView.CurrentCell.Value = null; 
                            } 
                        }
                    }
                    break;
                case "System.Windows.Forms.ComboBox":
                    // Combo boxes support copy only; cut and paste do nothing.
                    if (toDo == "C") returnString = ((ComboBox)control).SelectedText;
                    break;
                case "System.Windows.Forms.TextBox":
                    TextBox textBox = (TextBox)control;
                    if (toDo == "C") returnString = textBox.SelectedText;
                    // For Text "abcdef", SelectionStart 2 and SelectionLength 2, this returns "cd"
                    // and leaves "abef". A read-only box returns empty and is unchanged.
                    if (toDo == "X") { if (!textBox.ReadOnly) { returnString = textBox.SelectedText; int position = textBox.SelectionStart; int length = textBox.SelectionLength; textBox.Text = textBox.Text.Substring(0, position) + textBox.Text.Substring(position + length); } }
                    // For "abef" with the caret at 2, nothing selected and "XY" on the clipboard,
                    // the text becomes "abXYef". With MaxLength 5 it is then cut from the end to
                    // "abXYe". An empty clipboard leaves the text minus the selection.
                    if (toDo == "V") { if (!textBox.ReadOnly) { int position = textBox.SelectionStart; int length = textBox.SelectionLength; textBox.Text = textBox.Text.Substring(0, position) + Clipboard.GetText() + textBox.Text.Substring(position + length); if (textBox.Text.Length > textBox.MaxLength) textBox.Text = textBox.Text.Substring(0, textBox.MaxLength); } }
                    break;
                case "System.Windows.Forms.DataGridViewTextBoxEditingControl":
                    DataGridViewTextBoxEditingControl dataGridViewTextBoxEditingControl = (DataGridViewTextBoxEditingControl)control;
                    if (toDo == "C") returnString = dataGridViewTextBoxEditingControl.SelectedText;
                    // The same slicing as for TextBox, applied to the editor a DataGridView hosts
                    // while a text cell is in edit mode.
                    if (toDo == "X") { if (!dataGridViewTextBoxEditingControl.ReadOnly) { returnString = dataGridViewTextBoxEditingControl.SelectedText; int position = dataGridViewTextBoxEditingControl.SelectionStart; int length = dataGridViewTextBoxEditingControl.SelectionLength; dataGridViewTextBoxEditingControl.Text = dataGridViewTextBoxEditingControl.Text.Substring(0, position) + dataGridViewTextBoxEditingControl.Text.Substring(position + length); } }
                    if (toDo == "V") { if (!dataGridViewTextBoxEditingControl.ReadOnly) { int position = dataGridViewTextBoxEditingControl.SelectionStart; int length = dataGridViewTextBoxEditingControl.SelectionLength; dataGridViewTextBoxEditingControl.Text = dataGridViewTextBoxEditingControl.Text.Substring(0, position) + Clipboard.GetText() + dataGridViewTextBoxEditingControl.Text.Substring(position + length); if (dataGridViewTextBoxEditingControl.Text.Length > dataGridViewTextBoxEditingControl.MaxLength) dataGridViewTextBoxEditingControl.Text = dataGridViewTextBoxEditingControl.Text.Substring(0, dataGridViewTextBoxEditingControl.MaxLength); } }
                    break;
                case "System.Windows.Forms.DataGridViewComboBoxEditingControl":
                    // Copies the whole displayed text, since no selection is used here.
                    if (toDo == "C") returnString = ((DataGridViewComboBoxEditingControl)control).Text; // das kann man nicht invertieren
                    break;
                default:
                    break;
            }

            return returnString;
        }
        private void OnEinfuegen(object sender, EventArgs e)
        {
            // The return value is ignored because paste works directly on the focused control.
            selektiereText(this.ActiveControl, "V");
        }
        private void OnUndo(object sender, EventArgs e)
        {
            machUndo (this.ActiveControl);
        }
        /// <summary>
        /// Uses the same descent through containers as selektiereText. Undo reaches only exact
        /// TextBox and grid text-editor types.
        /// </summary>
        private void machUndo (Control control)
        {
            if (control == null) return;

            // Aufruf rekursiv, wenn es ein Container ist
            ContainerControl container = control as ContainerControl;
            if (container != null)
            {
                machUndo (container.ActiveControl);
                return;
            }

            // ansonsten verarbeiten
            switch (control.GetType().ToString())
            {
                case "System.Windows.Forms.TextBox":
                    ((TextBox)control).Undo();
                    break;
                case "System.Windows.Forms.DataGridViewTextBoxEditingControl":
                    ((DataGridViewTextBoxEditingControl)control).Undo();
                    break;
            }
        }
        private void copyVonPNAToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The menu entry and CopyVonPNAtoolStripButton both reach OnCopyFromPNA, so one
            // override serves both.
            OnCopyFromPNA (sender, e);
        }
        private void copyZumPNAToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The menu entry and CopyZumPNAtoolStripButton2 both reach OnCopyToPNA.
            OnCopyToPNA (sender, e);
        }
        private void CopyVonPNAtoolStripButton_Click(object sender, EventArgs e)
        {
            OnCopyFromPNA (sender, e);
        }
        private void CopyZumPNAtoolStripButton2_Click(object sender, EventArgs e)
        {
            OnCopyToPNA (sender, e);
        }
        private void newFavoritenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Favourite, route and POI "new" entries all call OnNew, passing the clicked item as
            // sender.
            OnNew (sender, e);
        }
        private void refreshFavoritenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OnRefresh (sender, e);
        }
        private void saveFavoritenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OnSave (sender, e);
        }
        private void deleteFavoritenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Favourite, route, track and POI deletes all end in OnDelete. The sender's Action
            // property identifies which one was chosen.
            OnDelete (sender, e);
        }
        private void newRoutenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OnNew (sender, e);
        }
        private void refreshRoutenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OnRefresh (sender, e);
        }
        private void saveRoutenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OnSave (sender, e);
        }
        private void deleteRoutenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OnDelete (sender, e);
        }
        /// <summary>
        /// Tracks have no save or refresh entry; this delete is their only command.
        /// </summary>
        private void deleteTracksToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OnDelete (sender, e);
        }
        private void newFavoritToolStripButton_Click(object sender, EventArgs e)
        {
            OnNew (sender, e);
        }
        private void newRouteToolStripButton_Click(object sender, EventArgs e)
        {
            OnNew (sender, e);
        }
        private void refreshFavoritToolStripButton_Click(object sender, EventArgs e)
        {
            OnRefresh (sender, e);
        }
        private void refreshRoutetoolStripButton_Click(object sender, EventArgs e)
        {
            OnRefresh (sender, e);
        }
        private void saveFavoritToolStripButton_Click(object sender, EventArgs e)
        {
            OnSave (sender, e);
        }
        private void saveRouteToolStripButton_Click(object sender, EventArgs e)
        {
            OnSave (sender, e);
        }
        private void deleteFavoritToolStripButton_Click(object sender, EventArgs e)
        {
            OnDelete (sender, e);
        }
        private void deleteRouteToolStripButton_Click(object sender, EventArgs e)
        {
            OnDelete (sender, e);
        }
        private void deleteTrackToolStripButton_Click(object sender, EventArgs e)
        {
            OnDelete (sender, e);
        }
        private void ExportGarminGPXToolStripButton_Click(object sender, EventArgs e)
        {
            // Toolbar and menu GPX export share OnExportGPXMapSource.
            OnExportGPXMapSource (sender, e);
        }
        private void importGarminGPXToolStripButton_Click(object sender, EventArgs e)
        {
            // Toolbar and menu GPX import share OnImportGPXMapSource.
            OnImportGPXMapSource(sender, e);
        }
        private void importGarminGPXToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OnImportGPXMapSource(sender, e);
        }
        private void exportGarminGPXToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OnExportGPXMapSource (sender, e);
        }
        private void closeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Menu and toolbar close both go through OnDoEnd, which closes the form.
            OnDoEnd (sender, e);
        }
        private void closeToolStripButton_Click(object sender, EventArgs e)
        {
            OnDoEnd (sender, e);
        }
        private void optionenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only the menu offers options; there is no toolbar button for them.
            OnDoShowOptionen (sender, e);
        }
        private void POIMaintenanceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OnDoPOIMaintenance (sender, e);
        }
        private void NewPOIToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OnNew (sender, e);
        }
        private void RefreshPOIToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OnRefresh (sender, e);
        }
        private void SavePOIToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OnSave (sender, e);
        }
        private void DeletePOIToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OnDelete (sender, e);
        }
        private void ExportPOIToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The menu reaches OnDoPOIExport through here; the toolbar button is wired to it
            // directly.
            OnDoPOIExport (sender, e);
        }
        private void ExportExcelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The toolbar Excel export button calls OnDoExportExcel directly, so both paths share
            // the override.
            OnDoExportExcel (sender, e);
        }
        private void ImportExcelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OnDoImportExcel (sender, e);
        }

        #endregion

        private void infoPnaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The PNA info entry exists only in the Extras menu and has no toolbar counterpart.
            OnDoInfoPna (sender, e);
        }
    }
}
