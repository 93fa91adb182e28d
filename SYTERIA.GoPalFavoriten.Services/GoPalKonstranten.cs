/*
 * Builds the program's paths and settings. Every field has a built-in default, and the PC folders
 * are rooted under the common application data folder. A constructor that takes a form lets the
 * stored program parameters override these defaults. Both constructors run concatenateStrings once
 * and initSprachen once, so the path suffixes and the language entries are added exactly once per
 * instance. With a form, each setting missing from the form's parameters gets this object's
 * default written back, and InitWertGesetzt is raised. Fields are private and only written during
 * construction, so later callers see fixed values through read-only properties.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using SYTERIA.BaseControls.Forms;
using SYTERIA.GoPalFavoriten.Common.Enumerationen;

namespace SYTERIA.GoPalFavoriten.Services
{
    public class GoPalKonstranten
    {
        #region PathURL
        /// <summary>
        /// It starts and ends with a backslash, so concatenateStrings can put it straight after a
        /// folder path and before a subfolder name. For example, C:\ProgramData becomes
        /// C:\ProgramData\syteria.NET\Pflege GoPal Favoriten\Datenbanken\.
        /// </summary>
        private string manufacturerProduct = "\\syteria.NET\\Pflege GoPal Favoriten\\";
        /// <summary>
        /// The PC paths hold only the common application data folder until concatenateStrings
        /// appends the product folder and a subfolder.
        /// </summary>
        private string pfadPCFavoritenDB = System.Environment.GetFolderPath
            (System.Environment.SpecialFolder.CommonApplicationData);
        private string pfadPCRouten = System.Environment.GetFolderPath
            (System.Environment.SpecialFolder.CommonApplicationData);
        private string pfadPCRoutenSave = System.Environment.GetFolderPath
            (System.Environment.SpecialFolder.CommonApplicationData);
        private string pfadPCUserTracks = System.Environment.GetFolderPath
            (System.Environment.SpecialFolder.CommonApplicationData);
        /// <summary>
        /// The device-side paths are absolute and are used exactly as written, with no root folder
        /// prepended. Each ends in a backslash, as the PC paths do after concatenation.
        /// </summary>
        private string pfadPNAFavoritenDB = "\\My Flash Disk\\settings\\0\\Navigation\\";
        private string pfadPNARoutenSave = "\\My Flash Disk\\settings\\0\\Navigation\\TourSave\\";
        private string pfadPNARouten = "\\My Flash Disk\\settings\\0\\Navigation\\Tour\\";
        private string pfadPNAUserTracks = "\\Storage Card\\UserTracks\\";
        private string pfadPNAPsfFile = "\\Storage Card\\MapRegions\\";
        #endregion
        private string dbName = "Destinations";
        /// <summary>
        /// neueRoute, typeFavourite, countryCodeNotSpecified, sprachen and topPoiHierarchyLevel
        /// keep these fixed values. The form constructor never reads a parameter for them.
        /// </summary>
        private string neueRoute = "[neue Route]";
        /// <summary>
        /// Stays false unless the form constructor adds a default to the form's parameters or
        /// resets MapProvider. The parameterless constructor never sets it.
        /// </summary>
        private bool initWertGesetzt = false;
        /// <summary>
        /// Empty by default. When the key is absent, this empty string is what gets stored in the
        /// form's parameters.
        /// </summary>
        private string smtpServer = string.Empty;
        private string syteriaNETDbName = "syteriaNETGopal.db";
        private string pfadPCwdsNETDB = System.Environment.GetFolderPath
            (System.Environment.SpecialFolder.CommonApplicationData);
        private long typeFavourite = 1;
        private long countryCodeNotSpecified = -1;
        /// <summary>
        /// Filled by initSprachen with culture name mapped to display name. SortedList orders by
        /// key, so de-DE comes before en-GB.
        /// </summary>
        private SortedList sprachen = new SortedList();
        private long topPoiHierarchyLevel = -999999999;
        private string psfProgram = "PSFCreatorCustomerApp.exe";
        /// <summary>
        /// Stored verbatim; this class substitutes nothing for %input or %output.
        /// </summary>
        private string psfParameter = "-i %input -o %output -w 0 -ma 2007 -mi 2 -psf 037";
        private string pfadPCPoiFiles = System.Environment.GetFolderPath
            (System.Environment.SpecialFolder.CommonApplicationData);
        /// <summary>
        /// This default is also what an empty but existing MapProvider parameter is reset to.
        /// </summary>
        private GoPalEnumMapProvider mapProvider = GoPalEnumMapProvider.GoogleMap;
        /// <summary>
        /// Stays at 1500 when the stored text is not a valid Int32.
        /// </summary>
        private int googleMaxPointPerTrack = 1500;


        /// <summary>
        /// Sets defaults only and does no parameter lookup, so InitWertGesetzt stays false. The
        /// languages are added before the path suffixes here, but the two steps do not depend on
        /// each other.
        /// </summary>
        public GoPalKonstranten()
        {
            this.initSprachen();
            this.concatenateStrings();
        }

        /// <summary>
        /// Most settings follow one rule. A non-empty stored value replaces the default. An empty
        /// value with no such key adds the default to form.ProgramParameter and sets
        /// initWertGesetzt. An empty value under an existing key keeps the default and writes
        /// nothing. MapProvider and GoogleMaxPointPerTrack differ from this rule.
        /// GetOneProgramParameter must return a non-null string, because its Length is read.
        /// </summary>
        public GoPalKonstranten(BaseFormMain form)
        {
            // This must run before the overrides. concatenateStrings appends to the current field
            // values, so running it afterwards would add the product folder and subfolder to
            // configured paths too. Running it first also means the defaults written back to the
            // form are complete paths.
            this.concatenateStrings();

            //PfadPCFavoritenDB
            string strValue = form.GetOneProgramParameter("PfadPCFavoritenDB");
            // A configured path replaces the whole default, so it must already include any
            // subfolder; nothing is appended to it.
            if (strValue.Length > 0)
                this.pfadPCFavoritenDB = strValue;
            else if (!form.ProgramParameter.Contains("PfadPCFavoritenDB"))
            {
                this.initWertGesetzt = true;
                // The value added is the full path after concatenation, not the bare application
                // data folder.
                form.ProgramParameter.Add("PfadPCFavoritenDB", this.pfadPCFavoritenDB);
            }

            //PfadPNAFavoritenDB
            strValue = form.GetOneProgramParameter("PfadPNAFavoritenDB");
            if (strValue.Length > 0)
                this.pfadPNAFavoritenDB = strValue;
            else if (!form.ProgramParameter.Contains("PfadPNAFavoritenDB"))
            {
                this.initWertGesetzt = true;
                form.ProgramParameter.Add("PfadPNAFavoritenDB", this.pfadPNAFavoritenDB);
            }

            //PfadPNAUserTracks
            strValue = form.GetOneProgramParameter("PfadPNAUserTracks");
            if (strValue.Length > 0)
                this.pfadPNAUserTracks = strValue;
            else if (!form.ProgramParameter.Contains("PfadPNAUserTracks"))
            {
                this.initWertGesetzt = true;
                form.ProgramParameter.Add("PfadPNAUserTracks", this.pfadPNAUserTracks);
            }

            //DbName
            strValue = form.GetOneProgramParameter("DbName");
            if (strValue.Length > 0)
                this.dbName = strValue;
            else if (!form.ProgramParameter.Contains("DbName"))
            {
                this.initWertGesetzt = true;
                form.ProgramParameter.Add("DbName", this.dbName);
            }

            //PfadPCRouten
            strValue = form.GetOneProgramParameter("PfadPCRouten");
            if (strValue.Length > 0)
                this.pfadPCRouten = strValue;
            else if (!form.ProgramParameter.Contains("PfadPCRouten"))
            {
                this.initWertGesetzt = true;
                form.ProgramParameter.Add("PfadPCRouten", this.pfadPCRouten);
            }

            //PfadPNARouten
            strValue = form.GetOneProgramParameter("PfadPNARouten");
            if (strValue.Length > 0)
                this.pfadPNARouten = strValue;
            else if (!form.ProgramParameter.Contains("PfadPNARouten"))
            {
                this.initWertGesetzt = true;
                form.ProgramParameter.Add("PfadPNARouten", this.pfadPNARouten);
            }

            //PfadPCRoutenSave
            strValue = form.GetOneProgramParameter("PfadPCRoutenSave");
            if (strValue.Length > 0)
                this.pfadPCRoutenSave = strValue;
            else if (!form.ProgramParameter.Contains("PfadPCRoutenSave"))
            {
                this.initWertGesetzt = true;
                form.ProgramParameter.Add("PfadPCRoutenSave", this.pfadPCRoutenSave);
            }

            //PfadPNARoutenSave
            strValue = form.GetOneProgramParameter("PfadPNARoutenSave");
            if (strValue.Length > 0)
                this.pfadPNARoutenSave = strValue;
            else if (!form.ProgramParameter.Contains("PfadPNARoutenSave"))
            {
                this.initWertGesetzt = true;
                form.ProgramParameter.Add("PfadPNARoutenSave", this.pfadPNARoutenSave);
            }

            //PfadPCUserTracks
            strValue = form.GetOneProgramParameter("PfadPCUserTracks");
            if (strValue.Length > 0)
                this.pfadPCUserTracks = strValue;
            else if (!form.ProgramParameter.Contains("PfadPCUserTracks"))
            {
                this.initWertGesetzt = true;
                form.ProgramParameter.Add("PfadPCUserTracks", this.pfadPCUserTracks);
            }

            //SmtpServer
            strValue = form.GetOneProgramParameter("SmtpServer");
            if (strValue.Length > 0)
                this.smtpServer = strValue;
            else if (!form.ProgramParameter.Contains("SmtpServer"))
            {
                this.initWertGesetzt = true;
                form.ProgramParameter.Add("SmtpServer", this.smtpServer);
            }

            //SyteriaNetDbName
            strValue = form.GetOneProgramParameter("SyteriaNetDbName");
            if (strValue.Length > 0)
                this.syteriaNETDbName = strValue;
            else if (!form.ProgramParameter.Contains("SyteriaNetDbName"))
            {
                this.initWertGesetzt = true;
                form.ProgramParameter.Add("SyteriaNetDbName", this.syteriaNETDbName);
            }

            //PfadPCwdsNetDB
            strValue = form.GetOneProgramParameter("PfadPCwdsNetDB");
            if (strValue.Length > 0)
                this.pfadPCwdsNETDB = strValue;
            else if (!form.ProgramParameter.Contains("PfadPCwdsNetDB"))
            {
                this.initWertGesetzt = true;
                form.ProgramParameter.Add("PfadPCwdsNetDB", this.pfadPCwdsNETDB);
            }

            //PfadPNAPsfFile
            strValue = form.GetOneProgramParameter("PfadPNAPsfFile");
            if (strValue.Length > 0)
                this.pfadPNAPsfFile = strValue;
            else if (!form.ProgramParameter.Contains("PfadPNAPsfFile"))
            {
                this.initWertGesetzt = true;
                form.ProgramParameter.Add("PfadPNAPsfFile", this.pfadPNAPsfFile);
            }

            //PsfProgram
            strValue = form.GetOneProgramParameter("PsfProgram");
            if (strValue.Length > 0)
                this.psfProgram = strValue;
            else if (!form.ProgramParameter.Contains("PsfProgram"))
            {
                this.initWertGesetzt = true;
                form.ProgramParameter.Add("PsfProgram", this.psfProgram);
            }

            //PsfParameter
            strValue = form.GetOneProgramParameter("PsfParameter");
            if (strValue.Length > 0)
                this.psfParameter = strValue;
            else if (!form.ProgramParameter.Contains("PsfParameter"))
            {
                this.initWertGesetzt = true;
                form.ProgramParameter.Add("PsfParameter", this.psfParameter);
            }

            //PfadPCPoiFiles
            strValue = form.GetOneProgramParameter("PfadPCPoiFiles");
            if (strValue.Length > 0)
                this.pfadPCPoiFiles = strValue;
            else if (!form.ProgramParameter.Contains("PfadPCPoiFiles"))
            {
                this.initWertGesetzt = true;
                form.ProgramParameter.Add("PfadPCPoiFiles", this.pfadPCPoiFiles);
            }

            //MapProvider
            strValue = form.GetOneProgramParameter("MapProvider");
            // Enum.Parse is called without ignoreCase, so a member name such as GoogleMap must be
            // stored with matching case.
            if (strValue.Length > 0)
                this.mapProvider = ((GoPalEnumMapProvider)Enum.Parse
                    (typeof(GoPalEnumMapProvider), strValue));
            else if (!form.ProgramParameter.Contains("MapProvider"))
            {
                // The enum name is added as text, not the enum value; both mean GoogleMap here.
                this.initWertGesetzt = true;
                form.ProgramParameter.Add("MapProvider", GoPalEnumMapProvider.GoogleMap.ToString());
            }
            else
            {
                // Unlike every other setting, an existing but empty key is overwritten with
                // GoogleMap, and this counts as a default being set.
                this.initWertGesetzt = true;
                form.ProgramParameter["MapProvider"] = (GoPalEnumMapProvider.GoogleMap.ToString());
            }

            //GoogleMaxPointPerTrack
            strValue = form.GetOneProgramParameter("GoogleMaxPointPerTrack");
            // Any non-empty text is tried as an Int32. "800" gives 800, while "abc"
            // (FormatException) or "3000000000" (OverflowException) leaves 1500. Neither failure
            // writes back to the form or sets initWertGesetzt.
            if (strValue.Length > 0)
            {
                try
                {
                    this.googleMaxPointPerTrack = System.Convert.ToInt32(strValue);
                }
                catch (FormatException)
                {
                }
                catch (OverflowException)
                {
                }
            }
            else if (!form.ProgramParameter.Contains("GoogleMaxPointPerTrack"))
            {
                this.initWertGesetzt = true;
                // Added as an int rather than as a string, unlike the other defaults.
                form.ProgramParameter.Add("GoogleMaxPointPerTrack", this.googleMaxPointPerTrack);
            }

            // The language list does not depend on any parameter, so its position after the
            // overrides has no effect on the result.
            this.initSprachen();
        }
        /// <summary>
        /// SortedList.Add throws on a duplicate key, so this must run only once per instance, as
        /// each constructor ensures.
        /// </summary>
        private void initSprachen()
        {
            this.sprachen.Add("en-GB", "english");
            this.sprachen.Add("de-DE", "deutsch");
        }
        /// <summary>
        /// Appends the product folder and a fixed subfolder to each PC path. Because it uses +=, a
        /// second call would double the suffix. pfadPCFavoritenDB and pfadPCwdsNETDB end in the
        /// same Datenbanken folder.
        /// </summary>
        private void concatenateStrings()
        {
            this.pfadPCFavoritenDB += this.manufacturerProduct + "Datenbanken\\"; 
            this.pfadPCRouten += this.manufacturerProduct + "Tour\\";
            this.pfadPCRoutenSave += this.manufacturerProduct + "TourSave\\";
            this.pfadPCUserTracks += this.manufacturerProduct + "UserTracks\\";
            this.pfadPCwdsNETDB += this.manufacturerProduct + "Datenbanken\\";
            this.pfadPCPoiFiles += this.manufacturerProduct + "PoiFiles\\";
        }
        #region Property
        public string PfadPCFavoritenDB
        {
            get { return pfadPCFavoritenDB; }
        }
        public string PfadPNAFavoritenDB
        {
            get { return pfadPNAFavoritenDB; }
        }
        public string PfadPNAUserTracks
        {
            get { return pfadPNAUserTracks; }
        }
        public string DbName
        {
            get { return dbName; }
        }
        public string PfadPCRouten
        {
            get { return pfadPCRouten; }
        }
        public string PfadPNARouten
        {
            get { return pfadPNARouten; }
        }
        public string PfadPCRoutenSave
        {
            get { return pfadPCRoutenSave; }
        }
        public string PfadPNARoutenSave
        {
            get { return pfadPNARoutenSave; }
        }
        public string PfadPCUserTracks
        {
            get { return pfadPCUserTracks; }
        }
        public string NeueRoute
        {
            get { return neueRoute; }
        }
        /// <summary>
        /// True when the form constructor added or reset at least one of the form's parameters.
        /// </summary>
        public bool InitWertGesetzt
        {
            get { return initWertGesetzt; }
        }
        public string SmtpServer
        {
            get { return smtpServer; }
        }
        public string SyteriaNETDbName
        {
            get { return syteriaNETDbName; }
        }
        public string PfadPCwdsNETDB
        {
            get { return pfadPCwdsNETDB; }
        }
        public long TypeFavourite
        {
            get { return typeFavourite; }
        }
        public long CountryCodeNotSpecified
        {
            get { return countryCodeNotSpecified; }
        }
        /// <summary>
        /// Returns the live list, not a copy, so entries changed through it are seen by every
        /// holder of this instance.
        /// </summary>
        public SortedList Sprachen
        {
            get { return sprachen; }
        }
        /// <summary>
        /// Begins and ends with a backslash.
        /// </summary>
        public string ManufacturerProduct
        {
            get { return manufacturerProduct; }
        }
        public long TopPoiHierarchyLevel
        {
            get { return topPoiHierarchyLevel; }
        }
        public string PfadPNAPsfFile
        {
            get { return pfadPNAPsfFile; }
        }
        public string PsfProgram
        {
            get { return psfProgram; }
        }
        public string PsfParameter
        {
            get { return psfParameter; }
        }
        public string PfadPCPoiFiles
        {
            get { return pfadPCPoiFiles; }
        }
        public GoPalEnumMapProvider MapProvider
        {
            get { return mapProvider; }
        }
        public int GoogleMaxPointPerTrack
        {
            get { return googleMaxPointPerTrack; }
        }
        #endregion
    }
}
