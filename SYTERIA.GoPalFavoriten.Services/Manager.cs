/*
 * Provides the data and tree services behind a favorites and POI editor. It reads localized texts
 * and POI type names from a SQLite database through typed table adapters on the shared
 * SyteriaNETConnection, and it allocates ids by bumping rows in sqlite_sequence. It builds and
 * re-parents WinForms tree nodes for destinations (type, then country, then destination) and for
 * POIs (a nested POI type hierarchy). It also converts coordinates between decimal degrees,
 * degree/minute/second parts, spherical Mercator meters and great-circle distances.
 * SyteriaNETConnection must be set before any text lookup or tree building, and Konstanten must be
 * set before POI trees or new rows are built. The recursive POI hierarchy walk shares the
 * poiHierarchyLevel field as its depth counter.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using SYTERIA.GoPalFavoriten.Common.DataSets;
using SyteriaNETGoPalTableAdapters = SYTERIA.GoPalFavoriten.Common.DataSets.SyteriaNETGoPalTableAdapters;
using SYTERIA.GoPalFavoriten.Common.Enumerationen;
using SYTERIA.GoPalFavoriten.Common.WeitereKlassen;

using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Security.Principal;
using System.Security.Permissions;

using System.Data.SQLite;

namespace SYTERIA.GoPalFavoriten.Services
{
    /// <summary>
    /// Holds three pieces of instance state: the cached culture, the injected Konstanten and
    /// connection, and the POI recursion depth counter. Use one instance at a time and not from
    /// several threads, because getPoiHierarchy keeps its depth in a field.
    /// </summary>
    public class Manager
    {
       private IFormatProvider culture;
       public  IFormatProvider Culture
       {
           // Captures CurrentCulture on the first read and keeps it. A later change of the thread
           // culture is not seen by this instance. It is only used to convert sqlite_sequence
           // scalars.
           get
           {
               if (culture == null)
               {
                   culture = System.Globalization.CultureInfo.CurrentCulture;
               }
               return culture;
           }
       }
       
       /// <summary>
       /// Dereferenced without a null check by getPoiHierarchy (TopPoiHierarchyLevel) and by
       /// NewDestinationsRow and NewMeinePoisRow, so it must be assigned before any of these run.
       /// </summary>
       private GoPalKonstranten konstanten;

       public GoPalKonstranten Konstanten
       {
           get { return konstanten; }
           set { konstanten = value; }
       }
	
       /// <summary>
       /// Assigned to every table adapter this class creates. NewIdFromNummern and
       /// GetLastIdFromNummern take their connection as a parameter instead.
       /// </summary>
       private SQLiteConnection syteriaNETConnection;

       public SQLiteConnection SyteriaNETConnection
       {
           get { return syteriaNETConnection; }
           set { syteriaNETConnection = value; }
       }

       /// <summary>
       /// Parses "key=value" pairs separated by ';', e.g. "a=1;b=2" gives {a:"1", b:"2"} with
       /// string values. Null or empty input gives an empty table. A token without '=' (including
       /// the empty token after a trailing ';') makes paare[1] throw IndexOutOfRangeException. A
       /// repeated key makes Hashtable.Add throw ArgumentException. In "a=b=c" only "b" is kept as
       /// the value.
       /// </summary>
       public Hashtable MachHashtableAusString(string eingabe)
		{
			Hashtable ergebnis = new Hashtable();

			if (eingabe == null || eingabe.Length == 0)
				return ergebnis;
			
			string[] tokens = eingabe.Split(new char [] {';'});
			
			foreach(string token in tokens)
			{
                string[] paare = token.Split(new char[] { '=' });
			
				ergebnis.Add(paare[0], paare[1]);
			}
			
			return ergebnis;
		}

        public string WindowsUserId()
        {
            using (WindowsIdentity current = WindowsIdentity.GetCurrent())
            {
                IntPtr winToken = current.Token;

                using (WindowsIdentity wi = new WindowsIdentity(winToken))
                    return wi.Name.Substring(wi.Name.LastIndexOf(@"\") + 1);
            }
        }
        
        /// <summary>
        /// Returns -1 for null and for any value that fails conversion (bad cast, non-numeric text,
        /// out of Int32 range). A real -1 therefore cannot be told apart from a failure. The
        /// invariant culture fixes the number format, and a boxed double such as 2.5 is rounded to
        /// even by Convert.ToInt32, giving 2.
        /// </summary>
        public int MachEinenInt(object obj)
        {
            int zahl = -1;

            if (obj == null)
            {
                return zahl;
            }

            try
            {
                zahl = Convert.ToInt32(obj, System.Globalization.CultureInfo.InvariantCulture);
            }

            catch (InvalidCastException)
            {
                //Fehler, wenn ungültige Konvertierung
            }
            catch (FormatException)
            {
                //Fehler, wenn keine Zahl
            }
            catch (OverflowException)
            {
                //Fehler, wenn die Zahl zu groß ist
            }

            return zahl;
        }

        /// <summary>
        /// Returns the full names (bezeichnung) rather than the abbreviations.
        /// </summary>
        public DataTable TextTable(GoPalEnumTextTypes textType, Boolean int64)
        {
            return TextTable(textType, int64, false);
        }

        /// <summary>
        /// Builds an ID/TEXT table from GoPaLTexte rows of one text type in the current culture's
        /// two-letter language. int64 chooses the ID column type, and abbrivation chooses kuerzel
        /// over bezeichnung. In the Int32 case Convert.ToInt32 throws OverflowException for a txtnr
        /// outside the Int32 range.
        /// </summary>
        public DataTable TextTable(GoPalEnumTextTypes textType, Boolean int64, Boolean abbrivation)
        {
            DataTable dt = new DataTable();
            dt.Locale = System.Globalization.CultureInfo.InvariantCulture;

            if (int64)
                dt.Columns.Add("ID", Type.GetType("System.Int64")); 
            else
                dt.Columns.Add("ID", Type.GetType("System.Int32")); 
                
            dt.Columns.Add("TEXT");

            SyteriaNETGoPalTableAdapters.GoPaLTexteTableAdapter goPaLTexteTA = new SyteriaNETGoPalTableAdapters.GoPaLTexteTableAdapter();
            goPaLTexteTA.Connection = this.syteriaNETConnection;

            // Passes the enum's numeric value as the type key. This uses CurrentCulture, while
            // PoiTypes uses CurrentUICulture, so the two can pick different languages.
            SyteriaNETGoPal.GoPaLTexteDataTable goPaLTexteDT = goPaLTexteTA.GetAllOneType(System.Globalization.CultureInfo.CurrentCulture.TwoLetterISOLanguageName, Convert.ToInt64(textType));

            foreach (SyteriaNETGoPal.GoPaLTexteRow row in goPaLTexteDT.Rows)
            {
                if (abbrivation)
                {
                    if (int64)
                        dt.Rows.Add(new object[] { row.txtnr, row.kuerzel });
                    else
                        dt.Rows.Add(new object[] { Convert.ToInt32(row.txtnr), row.kuerzel });
                }
                else
                {
                    if (int64)
                        dt.Rows.Add(new object[] { row.txtnr, row.bezeichnung });
                    else
                        dt.Rows.Add(new object[] { Convert.ToInt32(row.txtnr), row.bezeichnung });
                }
            }

            // Sorting the DefaultView only orders what bound controls see. The Rows collection
            // stays in query order.
            dt.DefaultView.Sort = "TEXT";
            
            return dt;
        }

        public String GetTextFromTextTable(GoPalEnumTextTypes textType, Int64 txtnr)
        {
            return GetTextFromTextTable(textType, txtnr, System.Globalization.CultureInfo.CurrentCulture.TwoLetterISOLanguageName);
        }

        /// <summary>
        /// Convert.ToString turns both a null and a DBNull scalar into an empty string, so a
        /// missing text falls through to the diagnostic fallback, e.g. "Culture = de; TextType =
        /// TypeFavorite; Nr = 3". The result is never empty.
        /// </summary>
        public String GetTextFromTextTable(GoPalEnumTextTypes textType, Int64 txtnr, String language)
        {
            String result = String.Empty;

            SyteriaNETGoPalTableAdapters.GoPaLTexteTableAdapter goPaLTexteTA = new SyteriaNETGoPalTableAdapters.GoPaLTexteTableAdapter();
            goPaLTexteTA.Connection = this.syteriaNETConnection;

            result = Convert.ToString(goPaLTexteTA.GetGoPalText(language, Convert.ToInt64(textType), txtnr));

            if (result.Length < 1)
                result = "Culture = " + language + "; TextType = " + textType + "; Nr = " + txtnr;

            return result;
        }

        public String GetAbbreviationFromTextTable(GoPalEnumTextTypes textType, Int64 txtnr)
        {
            return GetAbbreviationFromTextTable(textType, txtnr, System.Globalization.CultureInfo.CurrentCulture.TwoLetterISOLanguageName);
        }

        /// <summary>
        /// Same lookup and fallback as GetTextFromTextTable, but it reads the abbreviation column
        /// through GetGoPalAbbreviation.
        /// </summary>
        public String GetAbbreviationFromTextTable(GoPalEnumTextTypes textType, Int64 txtnr, String language)
        {
            String result = String.Empty;

            SyteriaNETGoPalTableAdapters.GoPaLTexteTableAdapter goPaLTexteTA = new SyteriaNETGoPalTableAdapters.GoPaLTexteTableAdapter();
            goPaLTexteTA.Connection = this.syteriaNETConnection;

            result = Convert.ToString(goPaLTexteTA.GetGoPalAbbreviation(language, Convert.ToInt64(textType), txtnr));

            if (result.Length < 1)
                result = "Culture = " + language + "; TextType = " + textType + "; Nr = " + txtnr;

            return result;
        }

        /// <summary>
        /// Uses the UI culture's language for the labels.
        /// </summary>
        public DataTable PoiTypes(Boolean type)
        {
            return PoiTypes(type, System.Globalization.CultureInfo.CurrentUICulture.TwoLetterISOLanguageName);
        }

        /// <summary>
        /// Produces one row per POITypen row. The label comes from the designations loaded for
        /// language. When not exactly one designation matches (none or duplicates), a placeholder
        /// such as "[PoiType = 12 Culture = de]" is used. type true puts poiTypeNr in ID, and false
        /// puts poiTypeId.
        /// </summary>
        public DataTable PoiTypes(Boolean type, string language)
        {
            DataTable dt = new DataTable();
            dt.Locale = System.Globalization.CultureInfo.InvariantCulture;
            dt.Columns.Add("ID", Type.GetType("System.Int64")); 
            dt.Columns.Add("TEXT");

            string ausgabe;

            SyteriaNETGoPalTableAdapters.POITypenTableAdapter poiTypenTA = new SyteriaNETGoPalTableAdapters.POITypenTableAdapter();
            poiTypenTA.Connection = this.syteriaNETConnection;
            SyteriaNETGoPal.POITypenDataTable poiTypenDT = poiTypenTA.GetData();

            SyteriaNETGoPalTableAdapters.POITypenBezeichnungenTableAdapter poiTypenBezeichnungenTA = new SyteriaNETGoPalTableAdapters.POITypenBezeichnungenTableAdapter();
            poiTypenBezeichnungenTA.Connection = this.syteriaNETConnection;
            SyteriaNETGoPal.POITypenBezeichnungenDataTable poiTypenBezeichnungenDT = poiTypenBezeichnungenTA.GetAllOneCulture(language);
                        
            foreach (SyteriaNETGoPal.POITypenRow row in poiTypenDT.Rows)
            {
                ausgabe = string.Empty;

                DataRow[] dr;
                // The culture condition repeats the filter already applied by GetAllOneCulture, so
                // the match count is per type id only.
                dr = poiTypenBezeichnungenDT.Select("poitypeid = " + row.poiTypeId.ToString() + " and culture = '" + language + "'");

                if (dr.Length == 1)
                    ausgabe = dr[0]["bezeichnung"].ToString();
                else
                    ausgabe = "[PoiType = " + row.poiTypeNr + " Culture = " + language + "]";

                if (type)
                    dt.Rows.Add(new object[] { row.poiTypeNr, ausgabe });
                else
                    dt.Rows.Add(new object[] { row.poiTypeId, ausgabe });
            }

            return dt;
        }

        /// <summary>
        /// Reserves the next number for keyField by incrementing its seq in SQLite's AUTOINCREMENT
        /// bookkeeping table and returning the new value, e.g. seq 41 becomes 42 and 42 is
        /// returned. Because SQLite continues AUTOINCREMENT from seq, later automatic inserts into
        /// that table will not reuse the returned id.
        /// </summary>
        public long NewIdFromNummern(SQLiteConnection myConnection, string keyField, bool commit) 
        {
            long newId = -1;

            SQLiteCommand myCommand = myConnection.CreateCommand();
            // All later command texts reuse this one command object, so the single @keyField
            // binding serves every statement below.
            myCommand.Parameters.AddWithValue("@keyField", keyField);

            try
            {
                // With commit true the method runs its own transaction around count, update and
                // read. With commit false the caller decides the transaction scope.
                if (commit)
                {
                    myCommand.CommandText = "Begin Transaction";
                    myCommand.ExecuteScalar();
                }

                myCommand.CommandText = "select count(*) from  sqlite_sequence where name = @keyField";
                long anzahl = Convert.ToInt64(myCommand.ExecuteScalar(), this.Culture);

                // Guards the update so that zero rows (no id would be produced) or several rows
                // raise an error instead of returning a wrong seq.
                if (anzahl != 1)
                    throw new Exception("Für >" + keyField + "< wurde nicht genau ein Eintrag in der Tabelle  sqlite_sequence gefunden");

                // Incrementing before reading inside the same transaction means that two callers
                // each using commit=true receive distinct values.
                myCommand.CommandText = "Update  sqlite_sequence set seq = seq + 1 where name = @keyField";
                myCommand.ExecuteScalar();

                myCommand.CommandText = "select seq from  sqlite_sequence where name = @keyField";
                newId = Convert.ToInt64(myCommand.ExecuteScalar(), this.Culture);

                if (commit)
                {
                    myCommand.CommandText = "Commit";
                    myCommand.ExecuteScalar();
                }
            }
            catch (Exception e)
            {
                // Only the transaction this method opened is rolled back. With commit false the
                // caller's transaction is left for the caller to handle before the exception is
                // rethrown.
                if (commit)
                {
                    myCommand.CommandText = "Rollback";
                    myCommand.ExecuteScalar();
                }

                throw e;
            }
            finally
            {
                // Disposes the command on every path, including after a rollback.
                myCommand.Dispose();
            }

            return newId;
        }

        /// <summary>
        /// Reads the current seq for keyField without changing it. Returns -1 when the table does
        /// not have exactly one row with that name.
        /// </summary>
        public long GetLastIdFromNummern(SQLiteConnection myConnection, string keyField)
        {
            long lastId = -1;

            SQLiteCommand myCommand = myConnection.CreateCommand();
            myCommand.Parameters.AddWithValue("@keyField", keyField);

            try
            {

                myCommand.CommandText = "select count(*) from  sqlite_sequence where name = @keyField";
                long anzahl = Convert.ToInt64(myCommand.ExecuteScalar(), this.Culture);

                if (anzahl != 1)
                    return lastId;

                myCommand.CommandText = "select seq from  sqlite_sequence where name = @keyField";
                lastId = Convert.ToInt64(myCommand.ExecuteScalar(), this.Culture);
            }
            catch (SqlException e)
            {
                throw e;
            }

            return lastId;
        }
		
        /// <summary>
        /// Sorts the rows by type, country code and name. A new type node is opened whenever type
        /// changes, and a new country node whenever the country changes within a type. E.g. rows
        /// (1,DE,A), (1,DE,B), (2,DE,C) give root→1→DE→A,B and root→2→DE→C. Each label is fetched
        /// with a separate GetTextFromTextTable query.
        /// </summary>
        public TreeNode AufbauBaumFavoriten(Destinations destinationsDS)
        {
            TreeNode rootNode;
            rootNode = new TreeNode("Alle Ziele");
            
            // Select with the default row state returns only current rows, so deleted destinations
            // are not placed in the tree.
            DataRow[] dr = destinationsDS.destinations.Select(null, "type, countrycode, name");

            // These placeholder nodes are never attached. The Int64.MinValue sentinels make the
            // first row replace both of them before use.
            TreeNode typeNode = new TreeNode();
            TreeNode ccNode = new TreeNode();
            TreeNode destNode;

            GoPalTreeNodeInfo tnInfo;
            tnInfo = new GoPalTreeNodeInfo(GopalTreeNodeType.Root);
            rootNode.Tag = tnInfo;

            long lastType = Int64.MinValue;
            long lastCountryCode = Int64.MinValue;


            foreach (Destinations.destinationsRow row in dr)
            {
                if (row.type != lastType)
                {
                    typeNode = new TreeNode(GetTextFromTextTable(GoPalEnumTextTypes.TypeFavorite, row.type));
                    // The last constructor argument is true only for destination leaves and false
                    // for the grouping nodes built here.
                    tnInfo = new GoPalTreeNodeInfo(GopalTreeNodeType.Type, row.type, false);
                    typeNode.Tag = tnInfo;
                    rootNode.Nodes.Add(typeNode);

                    // Resetting the country sentinel makes a country that repeats under a new type
                    // get its own node under that type.
                    lastType = row.type;
                    //reset the last countrycode = Type has changed
                    lastCountryCode = Int64.MinValue;
                }

                if (row.countryCode != lastCountryCode)
                {
                    ccNode = new TreeNode(GetTextFromTextTable(GoPalEnumTextTypes.GeoCountryCode, row.countryCode));
                    tnInfo = new GoPalTreeNodeInfo(GopalTreeNodeType.Country, row.countryCode, false);
                    ccNode.Tag = tnInfo;
                    typeNode.Nodes.Add(ccNode);

                    lastCountryCode = row.countryCode;
                }

                destNode = new TreeNode(row.name);

                if (row.name.Trim().Length < 1)
                    destNode.Text = "[kein Name; ID = " + row.id.ToString() + "]"; 

                tnInfo = new GoPalTreeNodeInfo(GopalTreeNodeType.Destination, row.id, true);
                destNode.Tag = tnInfo;
                ccNode.Nodes.Add(destNode);
            }

            return rootNode;
        }

        /// <summary>
        /// Groups POIs by poitype and places each group under the node returned by getPoiHierarchy.
        /// That call finds or creates the whole chain of POI type nodes from the root down, so
        /// types that have no POIs produce no nodes.
        /// </summary>
        public TreeNode AufbauBaumPoi(SyteriaNETGoPal syteriaNetGoPalDS)
        {
            
            TreeNode rootNode;
            rootNode = new TreeNode("Alle Poi");

            GoPalTreeNodeInfo tnInfo;
            // The root carries id -1 so that its Tag still holds a node-info object like every
            // other node.
            tnInfo = new GoPalTreeNodeInfo(GopalTreeNodeType.Root, -1, false);
            rootNode.Tag = tnInfo;
            
            DataRow[] dr = syteriaNetGoPalDS.MeinePOIs.Select(null, "poitype, poiname");

            long lastPoitype = Int64.MinValue;

            TreeNode poiTypeNode = null;

            foreach (SyteriaNETGoPal.MeinePOIsRow row in dr)
            {
                if (row.poiType != lastPoitype)
	            {
                    // Resets the depth counter before each walk, because a walk that threw
                    // part-way never ran its decrement and would leave the counter raised.
                    this.poiHierarchyLevel = 0;
                    poiTypeNode = this.getPoiHierarchy(row.poiType, syteriaNetGoPalDS, rootNode);
	            }

                TreeNode poiNode = new TreeNode(row.poiName);

                // A blank or whitespace-only name is shown as "[kein Name; ID = n]" so the node
                // stays visible and selectable.
                if (row.poiName.Trim().Length < 1)
                    poiNode.Text = "[kein Name; ID = " + row.poiid.ToString() + "]";

                poiNode.Tag = new GoPalTreeNodeInfo(GopalTreeNodeType.Poi, row.poiid, true);

                poiTypeNode.Nodes.Add(poiNode);
            }

            return rootNode;
        }

        /// <summary>
        /// Recursion depth of the current getPoiHierarchy walk. It is raised on entry, lowered on a
        /// normal return, and capped at 20.
        /// </summary>
        private int poiHierarchyLevel;

        /// <summary>
        /// Returns the tree node for the POI type whose number is poiType, creating any missing
        /// ancestors. A type whose parent id equals Konstanten.TopPoiHierarchyLevel hangs directly
        /// under rootNode. Otherwise the parent row is looked up by id, its node is resolved
        /// recursively by the parent's number, and this type is then found or created under it.
        /// E.g. type nr 30 with parent nr 10 at top level gives root→10→30.
        /// </summary>
        private TreeNode getPoiHierarchy(long poiType, SyteriaNETGoPal syteriaNETGoPalDS, TreeNode rootNode)
	    {
            this.poiHierarchyLevel++;

            TreeNode parentNode = null;

            // More than 20 nested calls can only come from a very deep chain or a parent cycle, so
            // the walk is stopped with an exception instead of recursing without end.
            if (this.poiHierarchyLevel > 20)
            {
                throw new Exception("POI-Hierarchy,  more than 20 levels or recursiv");
            }

            DataRow[] dr1 = syteriaNETGoPalDS.POITypen.Select("poitypenr = " + poiType.ToString());

            // The type number must match exactly one POITypen row. A missing or ambiguous entry
            // stops the whole tree build.
            if (dr1.Length != 1)
            {
                throw new Exception("POI-Hierarchy,  POITypeNr = " + poiType.ToString() + " not found in POI Types/Structure");
            }

            SyteriaNETGoPal.POITypenRow poiTypenRow = (SyteriaNETGoPal.POITypenRow)dr1[0];

            if (poiTypenRow.poiTypeIdParent == this.konstanten.TopPoiHierarchyLevel)
            {
                parentNode = this.searchPoiTypeNode(poiType, poiTypenRow.poiTypeId, syteriaNETGoPalDS, rootNode);
            }
            else
            {
                //others
                DataRow[] dr2 = syteriaNETGoPalDS.POITypen.Select("poitypeid = " + poiTypenRow.poiTypeIdParent.ToString());

                if (dr2.Length != 1)
                {
                    throw new Exception("POI-Hierarchy,  POITypeId = " + poiTypenRow.poiTypeIdParent.ToString() + " not found in POI Types/Structure");
                }

                // Tree nodes are keyed by poiTypeNr while parent links use poiTypeId, so the
                // parent's number is read from its row before recursing.
                parentNode = this.getPoiHierarchy((Convert.ToInt64(dr2[0]["poitypenr"])), syteriaNETGoPalDS, rootNode);
                parentNode = this.searchPoiTypeNode(poiType, poiTypenRow.poiTypeId, syteriaNETGoPalDS, parentNode);
          }

            this.poiHierarchyLevel--;
            return parentNode;
        }

        /// <summary>
        /// Scans only the direct children of parentNode for a PoiType node whose Id equals the type
        /// number. If none is found, it creates one labelled from POITypenBezeichnungen by type id.
        /// Children without a Tag are skipped, and any other Tag is cast to GoPalTreeNodeInfo.
        /// </summary>
        private TreeNode searchPoiTypeNode(long poiType, long poiTypeId, SyteriaNETGoPal syteriaNETGoPalDS, TreeNode parentNode)
	    {
            TreeNode poiTypeNode = null;

            foreach (TreeNode childNode in parentNode.Nodes)
            {
                if (childNode.Tag != null)
                {
                    GoPalTreeNodeInfo tnInfo;
                    tnInfo = (GoPalTreeNodeInfo)childNode.Tag;

                    if (tnInfo.NodeType == GopalTreeNodeType.PoiType && tnInfo.Id == poiType)
                    {
                        poiTypeNode = childNode;
                        break;
                    }
                }
            }

            if (poiTypeNode == null)
            {
                String newNodeText = String.Empty;

                // This filter has no culture condition. When designations for more than one
                // culture are loaded, several rows match and the branch below throws.
                DataRow[] dr = syteriaNETGoPalDS.POITypenBezeichnungen.Select("poitypeid = " + poiTypeId.ToString());

                // A type with no designation still gets a node, labelled e.g. "[POI Type = 7]".
                if (dr.Length == 0)
                {
                    newNodeText = "[POI Type = " + poiTypeId.ToString() + "]";
                }
                else if (dr.Length == 1)
                {
                    newNodeText = dr[0]["bezeichnung"].ToString();
                }
                else
                {
                    throw new Exception("POI-Hierarchy,  POITypeId = " + poiTypeId.ToString() + " not found in POI Types/Structure");
                }

                poiTypeNode = new TreeNode(newNodeText);

                GoPalTreeNodeInfo tnInfo;
                tnInfo = new GoPalTreeNodeInfo(GopalTreeNodeType.PoiType, poiType, false);
                poiTypeNode.Tag = tnInfo;

                parentNode.Nodes.Add(poiTypeNode);
            }

            return poiTypeNode;
	    }
		
        /// <summary>
        /// Tells the caller whether the destination's node has to be moved, and sets deleteNode
        /// when it has to be removed. Id not found: move and delete. Added row: move. Modified row:
        /// move only if countryCode or type differs from the Original version, so a pure name
        /// change keeps the node's place.
        /// </summary>
        public bool KnotenNeuePosition(Destinations destinationsDS, Int64 id, out bool deleteNode)
        {
            bool result = false;
            deleteNode = false; 

            DataRow[] dr = destinationsDS.destinations.Select("id = " + id.ToString());

            // With the default row state, Select returns no row when the destination is gone from
            // the table's current rows.
            if (dr.Length == 0)
            {
                //Row wurde evtl. zwischenzeitlich gelöscht
                result = true;
                deleteNode = true;
            }
            else
            {
                //neue Row
                if (dr[0].RowState == DataRowState.Added)
                    result = true;

                //deleted Row
                if (dr[0].RowState == DataRowState.Deleted)
                {
                    result = true;
                    deleteNode = true;
                }


                //modified Row
                if (dr[0].RowState == DataRowState.Modified)
                {
                    //Prüfen ob der Typ oder der Countrycode einen geaenderten Wert hat und somit auch die Hierarchie im Ziel-Baum angepasst werden muss
                    if (!dr[0]["countryCode"].Equals(dr[0]["countryCode", DataRowVersion.Original]) || !dr[0]["type"].Equals(dr[0]["type", DataRowVersion.Original]))
                        result = true;
                }
            }

            return result;
        }

        /// <summary>
        /// Same decision as KnotenNeuePosition for POIs. A modified row needs a move only when its
        /// poitype differs from the Original version, compared as Int64.
        /// </summary>
        public bool poiNodeNewPosition(SyteriaNETGoPal syteriaNetGoPalDS, Int64 id, out bool deleteNode)
        {
            bool result = false;
            deleteNode = false;

            DataRow[] dr = syteriaNetGoPalDS.MeinePOIs.Select("poiid = " + id.ToString());

            if (dr.Length == 0)
            {
                //Row wurde evtl. zwischenzeitlich gelöscht
                result = true;
                deleteNode = true;
            }
            else
            {
                //neue Row
                if (dr[0].RowState == DataRowState.Added)
                    result = true;

                //deleted Row
                if (dr[0].RowState == DataRowState.Deleted)
                {
                    result = true;
                    deleteNode = true;
                }


                //modified Row
                if (dr[0].RowState == DataRowState.Modified)
                {
                    //Prüfen ob das PoiType einen geaenderten Wert hat und somit auch die Hierarchie im Poi-Baum angepasst werden muss
                    if (Convert.ToInt64(dr[0]["poitype"]) != Convert.ToInt64(dr[0]["poitype", DataRowVersion.Original]))
                        result = true;
                }
            }

            return result;
        }

        /// <summary>
        /// Detaches the selected node and re-inserts it under the type and country nodes matching
        /// the row's current values, creating either group node if it is missing. It then reselects
        /// the node. Preconditions: the row for id exists (dr[0] is read unchecked), the selected
        /// node belongs to it, and all group nodes carry GoPalTreeNodeInfo tags.
        /// </summary>
        public void VerschiebeKnoten(TreeView treeView, Destinations destinationsDS, Int64 id)
        {
            DataRow[] dr = destinationsDS.destinations.Select("id = " + id.ToString());

            TreeNode selectedNode = treeView.SelectedNode;
            selectedNode.Remove();

            long type = Convert.ToInt64(dr[0]["type"]);
            long cc = Convert.ToInt64(dr[0]["countryCode"]);

            TreeNode rootNode = new TreeNode();
            TreeNode typeNode = new TreeNode();
            TreeNode ccNode = new TreeNode();

            //TreeRoot holen
            rootNode = treeView.Nodes[0];
                        
            //TypeKnoten suchen oder hinzufuegen

            foreach (TreeNode node in rootNode.Nodes)
            {
                // Type nodes are matched on Id alone. This relies on the root's children being the
                // type nodes built by AufbauBaumFavoriten.
                if (type == ((GoPalTreeNodeInfo)node.Tag).Id)
                {
                    typeNode = node;
                    break;
                }
            }

            // A Tag that is still null means the loop found no match, so the placeholder created
            // above becomes the new type node.
            if (typeNode.Tag == null)
            {
                typeNode.Text = this.GetTextFromTextTable(GoPalEnumTextTypes.TypeFavorite, type);
                GoPalTreeNodeInfo tnInfo;
                tnInfo = new GoPalTreeNodeInfo(GopalTreeNodeType.Type, type, false);
                typeNode.Tag = tnInfo;
                rootNode.Nodes.Add(typeNode);
            }

            //CC-Knoten suchen oder hinzufuegen
            foreach (TreeNode node in typeNode.Nodes)
            {
                // Countries are searched only under the chosen type, so the same country code can
                // have a node under several types.
                if (cc == ((GoPalTreeNodeInfo)node.Tag).Id)
                {
                    ccNode = node;
                    break;
                }
            }
            
            //CC-Knoten hinzufuegen
            if (ccNode.Tag == null)
            {
                ccNode.Text = this.GetTextFromTextTable(GoPalEnumTextTypes.GeoCountryCode, cc);
                GoPalTreeNodeInfo tnInfo;
                tnInfo = new GoPalTreeNodeInfo(GopalTreeNodeType.Country, cc, false);
                ccNode.Tag = tnInfo;
                typeNode.Nodes.Add(ccNode);
            }

            ccNode.Nodes.Add(selectedNode);            
            treeView.SelectedNode = selectedNode;
        }

        /// <summary>
        /// Marks the row as Deleted. For a row still in the Added state, DataRow.Delete removes it
        /// from the table outright. An unknown id does nothing.
        /// </summary>
        public void ZielLoeschen(Destinations destinationsDS, Int64 id)
        {
            DataRow[] dr = destinationsDS.destinations.Select("id = " + id.ToString());
            if (dr.Length != 0)
                dr[0].Delete();
        }
      
        /// <summary>
        /// Detaches the selected POI node and hangs it under the type node for the row's current
        /// poitype. getPoiHierarchy creates any missing type nodes on the way. The row for id must
        /// exist.
        /// </summary>
        public void VerschiebeKnoten(TreeView treeView, SyteriaNETGoPal syteriaNetGoPalDS, Int64 id)
        {
            DataRow[] dr = syteriaNetGoPalDS.MeinePOIs.Select("poiid = " + id.ToString());

            TreeNode selectedNode = treeView.SelectedNode;
            selectedNode.Remove();

            long poiType = Convert.ToInt64(dr[0]["poitype"]);

            TreeNode parentNode = getPoiHierarchy(poiType, syteriaNetGoPalDS, treeView.Nodes[0]);

            parentNode.Nodes.Add(selectedNode);

            treeView.SelectedNode = selectedNode;
        }
		
        /// <summary>
        /// Recomputes the decimal latitude after one input control changed, identified by its Name.
        /// The current value is split into parts by GradAusAbsolut, the edited part is replaced,
        /// and the parts are recombined. The sign of the previous value is then reapplied. Other
        /// control names return the value unchanged, apart from the sign correction.
        /// </summary>
        public double BreiteBerechnen2(Control feld, double breiteDezimal)
        {
            // Breite Süd (-) oder Nord (+)
            if (feld.Name == "cbxNordSued")
            {
                // The combo box only flips the sign when it disagrees with the current value. A
                // value of 0 keeps its sign either way.
                if (((ComboBox)feld).SelectedItem.ToString() == "Nord" && breiteDezimal < 0 ||
                    ((ComboBox)feld).SelectedItem.ToString() == "Sued" && breiteDezimal > 0)
                    breiteDezimal *= -1;
            }

            double grad = Double.MinValue;
            double gradNK = Double.MinValue;
            double minute = Double.MinValue;
            double minuteNK = Double.MinValue;
            double sekundeNK = Double.MinValue;
		   
          	// Breitenangabe in Grad, Ausgangsbasis Dezimal
			GradAusAbsolut(breiteDezimal, out grad, out gradNK, out minute, out minuteNK, out sekundeNK);

            double erg;

            // Berechnung Dezimal   (133° 15' 5'')
            if (feld.Name == "txtBreiteGradE1" || feld.Name == "txtBreiteMinuteE1"
                || feld.Name == "txtBreiteSekundenE1")
            {
                if (feld.Name == "txtBreiteGradE1") grad = Convert.ToDouble(((TextBox)feld).Text);
                if (feld.Name == "txtBreiteMinuteE1") minute = Convert.ToDouble(((TextBox)feld).Text);
                if (feld.Name == "txtBreiteSekundenE1") sekundeNK = Convert.ToDouble(((TextBox)feld).Text);
                // sekundeNK carries seconds here. E.g. 52.5 splits into 52°, 30', 0''. Setting the
                // minutes to 15 gives 52 + 15/60 = 52.25, rounded to 5 places.
                erg = Math.Round(grad + minute / 60 + sekundeNK / 3600, 5, MidpointRounding.AwayFromZero);
                // The entered parts are magnitudes, so a southern latitude stays negative after
                // editing.
                if (breiteDezimal < 0) erg *= -1;
                breiteDezimal = erg;
            }
            // Berechnung Dezimal   (133° 15' , 15,35' Nachkommastellen)
            if (feld.Name == "txtBreiteGradE2" || feld.Name == "txtBreiteMinuteE2")
            {
                if (feld.Name == "txtBreiteGradE2") grad = Convert.ToDouble(((TextBox)feld).Text);
                if (feld.Name == "txtBreiteMinuteE2") minuteNK = Convert.ToDouble(((TextBox)feld).Text);
                // Degrees plus decimal minutes, e.g. 52° and 15.35' give 52 + 15.35/60 = 52.25583.
                erg = Math.Round(grad + minuteNK / 60, 5, MidpointRounding.AwayFromZero);
                if (breiteDezimal < 0) erg *= -1;
                breiteDezimal = erg;
            }
            // Berechnung Dezimal   (133.5642° Nachkommastellen)
            if (feld.Name == "txtBreiteGradE3")
            {
                // Decimal degrees are taken as typed, only rounded to 5 places.
                gradNK = Convert.ToDouble(((TextBox)feld).Text);
                erg = Math.Round(gradNK, 5, MidpointRounding.AwayFromZero);
                if (breiteDezimal < 0) erg *= -1;
                breiteDezimal = erg;
            }

            return breiteDezimal;
        }
		
		/// <summary>
		/// Longitude counterpart of BreiteBerechnen2, with "Ost"/"West" and the txtLaenge*
		/// controls. It uses the same steps and the same sign handling.
		/// </summary>
		public double LaengeBerechnen2(Control feld, double laengeDezimal)
		{
            // Laenge West (-) oder Ost (+)
            if (feld.Name == "cbxOstWest")
            {
                if (((ComboBox)feld).SelectedItem.ToString() == "Ost" && laengeDezimal < 0 ||
                    ((ComboBox)feld).SelectedItem.ToString() == "West" && laengeDezimal > 0)
                    laengeDezimal *= -1;
            }

            double grad = Double.MinValue;
            double gradNK = Double.MinValue;
            double minute = Double.MinValue;
            double minuteNK = Double.MinValue;
            double sekundeNK = Double.MinValue;
		   
          	// Längenangabe in Grad, Ausgangsbasis Dezimal
			GradAusAbsolut(laengeDezimal, out grad, out gradNK, out minute, out minuteNK, out sekundeNK);

            double erg;

            // Berechnung Dezimal   (133° 15' 5'')
            if (feld.Name == "txtLaengeGradE1" || feld.Name == "txtLaengeMinuteE1"
                || feld.Name == "txtLaengeSekundenE1")
            {
               if (feld.Name == "txtLaengeGradE1") grad = Convert.ToDouble(((TextBox)feld).Text);
               if (feld.Name == "txtLaengeMinuteE1") minute = Convert.ToDouble(((TextBox)feld).Text);
               if (feld.Name == "txtLaengeSekundenE1") sekundeNK = Convert.ToDouble(((TextBox)feld).Text);
               // E.g. 13° 24' 36'' gives 13 + 0.4 + 0.01 = 13.41.
               erg = Math.Round(grad + minute / 60 + sekundeNK / 3600, 5, MidpointRounding.AwayFromZero);
               if (laengeDezimal < 0) erg *= -1;
               laengeDezimal = erg;
            }
            // Berechnung Dezimal   (133° 15' , 15,35' Nachkommastellen)
            if (feld.Name == "txtLaengeGradE2" || feld.Name == "txtLaengeMinuteE2")
            {
               if (feld.Name == "txtLaengeGradE2") grad = Convert.ToDouble(((TextBox)feld).Text);
               if (feld.Name == "txtLaengeMinuteE2") minuteNK = Convert.ToDouble(((TextBox)feld).Text);
               erg = Math.Round(grad + minuteNK / 60, 5, MidpointRounding.AwayFromZero);
               if (laengeDezimal < 0) erg *= -1;
               laengeDezimal = erg;
            }
            // Berechnung Dezimal   (133.5642° Nachkommastellen)
            if (feld.Name == "txtLaengeGradE3")
            {
               gradNK = Convert.ToDouble(((TextBox)feld).Text);
               erg = Math.Round(gradNK, 5, MidpointRounding.AwayFromZero);
               if (laengeDezimal < 0) erg *= -1;
               laengeDezimal = erg;
            }

            return laengeDezimal;
		}
		
		#region Helpers

        /// <summary>
        /// Splits the magnitude of a decimal angle into parts. The sign is dropped. E.g. -52.5125
        /// gives grad 52, gradNK 52.5125, minuteNK 30.75, minute 30, sekundeNK 45.0.
        /// </summary>
        public void GradAusAbsolut(double absolut, out double grad, out double gradNK, out double minute, out double minuteNK, out double sekundeNK)
        {
            if (absolut < 0) absolut *= -1;  // Grad 
            grad = Math.Round(Math.Floor(absolut), 0, MidpointRounding.AwayFromZero);
            gradNK = Math.Round(absolut, 5, MidpointRounding.AwayFromZero);
            // Works from the 5-place rounded gradNK and rounds the minutes to 3 places, which
            // absorbs floating-point noise such as 30.75000000000017.
            minuteNK = Math.Round((gradNK - grad) * 60, 3, MidpointRounding.AwayFromZero);
            minute = Math.Round(Math.Floor(minuteNK), 0, MidpointRounding.AwayFromZero);
            sekundeNK = Math.Round(((minuteNK - minute) * 60), 1, MidpointRounding.AwayFromZero);


        }

        public double MercatorLongitudeUmrechnen(string wert)
        {
            double radiusErde = 6371000;
            double mercatorWert = 0;

			try
            {
				mercatorWert = Convert.ToDouble(wert);
			}
			catch (FormatException) {}
            
            return Math.Round(mercatorWert * 180 / (radiusErde*Math.PI), 5, MidpointRounding.AwayFromZero);
        }

        public double MercatorLatitudeUmrechnen(string wert)
        {
			double radiusErde = 6371000;
			double mercatorWert = 0;

			try
			{
              mercatorWert = Convert.ToDouble(wert);
            }
            catch (FormatException) {}

            // Inverse spherical Mercator: 2·atan(e^(y/R)) − π/2, in degrees. y = 0 gives 0, and
            // unparsable text also gives 0.
            return Math.Round((2 * (Math.Atan(Math.Exp(mercatorWert / radiusErde)) - (Math.PI / 4)) / Math.PI * 180), 5, MidpointRounding.AwayFromZero);
        }

        public long LongitudeMercatorUmrechnen(double longitude)
        {
            double radiusErde = 6371000;
			
			// Inverse of MercatorLongitudeUmrechnen, rounded to whole meters, e.g. 9° gives about
			// 1000753.
			return (long)Math.Round(longitude * radiusErde * Math.PI / 180, 0, MidpointRounding.AwayFromZero);
        }
		
        public long LatitudeMercatorUmrechnen(double latitude)
        {
            double radiusErde = 6371000;
			
            // Computes y = R·ln(tan(π/4 + φ/2)). latitude·π/360 is φ/2 in radians. The value grows
            // without bound as the latitude approaches ±90°.
            return (long)Math.Round(Math.Log(Math.Tan(latitude * Math.PI / 360 + Math.PI / 4)) * radiusErde, 0, MidpointRounding.AwayFromZero);
        }   
		
		/// <summary>
		/// Computes the great-circle distance in meters by the spherical law of cosines, rounded to
		/// one decimal, e.g. (0,0) to (0,1) gives 111194.9.
		/// </summary>
		public double DistanceBetween2Points(double latitude1, double longitude1, double latitude2, double longitude2)
        {
            //Rundungsfehler bei (fast) gleichen Punkten: der Arkuskosinus bekommt hoechstens 1
            return Math.Round(Math.Acos(Math.Min(1, Math.Sin(latitude1 * Math.PI / 180) * Math.Sin(latitude2 * Math.PI / 180) + Math.Cos(latitude1 * Math.PI / 180)
                                  * Math.Cos(latitude2 * Math.PI / 180) * Math.Cos((longitude2 - longitude1) * (Math.PI / 180)))) * 6371000, 1, MidpointRounding.AwayFromZero);

        }
		
		/// <summary>
		/// Returns the first destination with a negative id in Select order, or null when there is
		/// none.
		/// </summary>
		public Destinations.destinationsRow neueRowVorhanden(Destinations destinationsDS)
        {
            Destinations.destinationsRow dr = null;

            DataRow[] drControl = destinationsDS.destinations.Select("id < 0");

            if (drControl.Length > 0)
            {
                dr = (Destinations.destinationsRow)drControl[0];
            }

            return dr;
        }

        /// <summary>
        /// POI counterpart: returns the first MeinePOIs row with a negative poiid, or null.
        /// </summary>
        public SyteriaNETGoPal.MeinePOIsRow neueRowVorhanden(SyteriaNETGoPal syteriaNetGoPalDS)
        {
            SyteriaNETGoPal.MeinePOIsRow dr = null;

            DataRow[] drControl = syteriaNetGoPalDS.MeinePOIs.Select("poiid < 0");

            if (drControl.Length > 0)
            {
                dr = (SyteriaNETGoPal.MeinePOIsRow)drControl[0];
            }

            return dr;
        }

        /// <summary>
        /// NewRow only creates the row. The caller must add it to RoutenStamm for it to be kept.
        /// </summary>
        public Destinations.RoutenStammRow NewStammRow(Destinations destinationsDS)
        {
            Destinations.RoutenStammRow newStammRow = (Destinations.RoutenStammRow)destinationsDS.RoutenStamm.NewRow();

            newStammRow.RoutenVersion = 0;
            newStammRow.Name = String.Empty;
            newStammRow.Type = 0;
            newStammRow.Mode = 1;  // 1 = schell  2 = kurz
            newStammRow.TTIMode = 0;
            newStammRow.VehicleSpeedMotorway = 33;
            newStammRow.VehicleSpeedNonMotorway = 27;
            newStammRow.PedestrianSpeed = 1;
            newStammRow.VehicleSpeedInPedestrianArea = 2;
            newStammRow.CyclistSpeed = 4;
            newStammRow.MautOk = true;
            newStammRow.TunnelOk = true;
            newStammRow.FaehrenOk = true;
            newStammRow.AutobahnOk = true;

            return newStammRow;
        }

        public Destinations.destinationsRow NewDestinationsRow(Destinations destinationsDS)
        {
            // Fills the typed columns with fixed defaults. The id is left to the table, and the
            // row is not added to destinations by this method.
            Destinations.destinationsRow dr = (Destinations.destinationsRow)destinationsDS.destinations.NewRow();
            dr.name = "[neues Ziel]";
            dr.type = Konstanten.TypeFavourite;
            dr.countryCode = Konstanten.CountryCodeNotSpecified;
            dr.geocoderType = 255;
            dr.poiSearchType = 0;
            dr.hotelAmenities = 0;
            dr.hotelPoiType = 0;
            dr.hotelPriceCategory = 255;
            dr.hotelRating = 0;
            dr.latitude = 0;
            dr.longitude = 0;
            dr.resultSource = 0;
            dr.houseNumberType = 0;
            dr.poi24hFlag = 0;
            dr.poiTypeId = 0;
            dr.poiExtensionType = 0;
            dr.houseNumberAvailable = 0;
            return dr;
        }

        public SyteriaNETGoPal.MeinePOIsRow NewMeinePoisRow(SyteriaNETGoPal syteriaNetGoPalDS)
        {
            // Also returns a detached row that the caller must add to MeinePOIs.
            SyteriaNETGoPal.MeinePOIsRow dr = (SyteriaNETGoPal.MeinePOIsRow)syteriaNetGoPalDS.MeinePOIs.NewRow();

            dr.countryCode = Konstanten.CountryCodeNotSpecified;
            dr.poiType = 0;
            dr.poiName = "[new Poi]";
            dr.latitude = 0;
            dr.longitude = 0;
            dr.nationalImportance = "0";
            dr.extensionContentType = "T"; 

            return dr;
        }
        
		/// <summary>
		/// Reuses the binding source's filter expression as a Select filter and returns the first
		/// match or null. A null or empty filter selects all current rows, so the table's first row
		/// is returned.
		/// </summary>
		public Destinations.destinationsRow GiveMeTheActualRow(Destinations destinationsDS, BindingSource destinationsBS)
        {
            Destinations.destinationsRow dr = null;

            DataRow[] drControl = destinationsDS.destinations.Select(destinationsBS.Filter);

            if (drControl.Length > 0)
                dr = (Destinations.destinationsRow)drControl[0];

            return dr;
        }

        /// <summary>
        /// POI counterpart: same use of the binding filter on MeinePOIs, returning the first match
        /// or null.
        /// </summary>
        public SyteriaNETGoPal.MeinePOIsRow GiveMeTheActualRow(SyteriaNETGoPal syteriaNetGoPalDS, BindingSource meinePoisBS)
        {
            SyteriaNETGoPal.MeinePOIsRow dr = null;

            DataRow[] drControl = syteriaNetGoPalDS.MeinePOIs.Select(meinePoisBS.Filter);

            if (drControl.Length > 0)
                dr = (SyteriaNETGoPal.MeinePOIsRow)drControl[0];

            return dr;
        }

        /// <summary>
        /// Replaces each listed character with '_', e.g. "A-B/C.txt" gives "A_B_C_txt". The set
        /// includes all characters that Windows forbids in file names. Null input throws on the
        /// first Replace.
        /// </summary>
        public String ReplaceSpecialCharacter(String inputString)
        {
            String outputString = inputString.Replace("-", "_");
            
            outputString = outputString.Replace("*", "_");
            outputString = outputString.Replace("<", "_");
            outputString = outputString.Replace(">", "_");
            outputString = outputString.Replace("|", "_");
            outputString = outputString.Replace("/", "_");
            outputString = outputString.Replace(":", "_");
            outputString = outputString.Replace(".", "_");
            outputString = outputString.Replace("#", "_");
            outputString = outputString.Replace("+", "_");
            outputString = outputString.Replace(",", "_");
            outputString = outputString.Replace(";", "_");
            outputString = outputString.Replace("(", "_");
            outputString = outputString.Replace(")", "_");
            outputString = outputString.Replace("?", "_");
            outputString = outputString.Replace("=", "_");
            outputString = outputString.Replace("&", "_");
            outputString = outputString.Replace("%", "_");
            outputString = outputString.Replace("$", "_");
            outputString = outputString.Replace("§", "_");
            outputString = outputString.Replace("\"", "_");
            outputString = outputString.Replace("!", "_");
            outputString = outputString.Replace("'", "_");
            outputString = outputString.Replace(@"\", "_");
           
            return outputString;
        }

        /// <summary>
        /// Returns false only for an IOException. File.Delete on a missing file does not throw, so
        /// that case returns true. Other exceptions such as UnauthorizedAccessException propagate
        /// to the caller.
        /// </summary>
        public bool LoescheRouteOderTrack(string route)
		{
            bool blnErg = true;
            try
            {
                File.Delete(route);
            }
            catch (IOException)
            {
                //ignore IOException - evtl. fehlt die Berechtigung - tritt aber nur auf, wenn ein Fehler in der Software vorliegt
                blnErg = false;
            }

            return blnErg;
		} 

        /// <summary>
        /// Opens a slot at currId by raising every later route point's id by one, e.g. ids 1,2,3
        /// with currId 2 become 1,3,4. Points with the default "Punkt Nr." name are renamed to
        /// match, so "Punkt Nr. 2" becomes "Punkt Nr. 3".
        /// </summary>
        public void RoutenPunkteSchieben(Destinations.RoutenDataTable routenDT, long currId)
        {
            //alle ursprünglichen Route-Daten holen
            foreach (Destinations.RoutenRow routeItem in routenDT.Rows)
            {
                // Reading a field of a deleted row throws DeletedRowInaccessibleException, so
                // these rows are skipped before id is touched.
                if (routeItem.RowState == DataRowState.Deleted)
                    continue;

                // Points before the insertion position keep their ids. The point at currId and all
                // after it shift up by one.
                if (routeItem.id < currId)
                    continue;

                //DataGridView-Id erhöhen, ab dem neuen Ziel
                routeItem.id = routeItem.id + 1;

                //Wegpunktnummer ändern
                if (routeItem.name.StartsWith("Punkt Nr."))
                    routeItem.name = "Punkt Nr. " + routeItem.id;
            }
        }


        #endregion

    }

	


}
