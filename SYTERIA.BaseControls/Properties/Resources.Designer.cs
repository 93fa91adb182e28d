namespace SYTERIA.BaseControls.Properties
{
    using System.ComponentModel;
    using System.Globalization;
    using System.Resources;
    using System.Diagnostics;
    using System.CodeDom.Compiler;

    /// <summary>
    /// This class stores culture specific texts and icons.
    /// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0"), DebuggerNonUserCode()]
    internal class Resources
    {

        private static ResourceManager resourceMan;

        private static CultureInfo resourceCulture;

        internal Resources()
        {
        }

        /// <summary>
        /// Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    ResourceManager temp = new System.Resources.ResourceManager("SYTERIA.BaseControls.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        /// <summary>
        /// Overrides the current thread's CurrentUICulture property for all
        /// resource lookups using this strongly typed resource class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Data has been saved.
        /// </summary>
        internal static string DataSave01
        {
            get
            {
                return ResourceManager.GetString("DataSave01", resourceCulture);
            }
        }

        /// <summary>
        /// Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Delete
        {
            get
            {
                object obj = ResourceManager.GetObject("Delete", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Excel
        {
            get
            {
                object obj = ResourceManager.GetObject("Excel", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap EXIT
        {
            get
            {
                object obj = ResourceManager.GetObject("EXIT", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap fromGarmin
        {
            get
            {
                object obj = ResourceManager.GetObject("fromGarmin", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap FromPNA
        {
            get
            {
                object obj = ResourceManager.GetObject("FromPNA", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap MapSource
        {
            get
            {
                object obj = ResourceManager.GetObject("MapSource", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap New
        {
            get
            {
                object obj = ResourceManager.GetObject("New", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Not implemented yet.
        /// </summary>
        internal static string NotImplemented
        {
            get
            {
                return ResourceManager.GetString("NotImplemented", resourceCulture);
            }
        }

        /// <summary>
        /// Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Refresh
        {
            get
            {
                object obj = ResourceManager.GetObject("Refresh", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Save
        {
            get
            {
                object obj = ResourceManager.GetObject("Save", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap splashbild
        {
            get
            {
                object obj = ResourceManager.GetObject("splashbild", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap toGarmin
        {
            get
            {
                object obj = ResourceManager.GetObject("toGarmin", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap ToPNA
        {
            get
            {
                object obj = ResourceManager.GetObject("ToPNA", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Not possible to open database.
        /// </summary>
        internal static string UnableDatabaseOpen
        {
            get
            {
                return ResourceManager.GetString("UnableDatabaseOpen", resourceCulture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Unknown Application: *.
        /// </summary>
        internal static string UnknownApplication
        {
            get
            {
                return ResourceManager.GetString("UnknownApplication", resourceCulture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to An unspecified error occured while saving the data.
        ///Typically this means something went wrong when reading or writing to the database.
        ///You may find further information in the error log file. {0}.
        /// </summary>
        internal static string UnspecifiedDataSaveError
        {
            get
            {
                return ResourceManager.GetString("UnspecifiedDataSaveError", resourceCulture);
            }
        }

        /// <summary>
        /// Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap vomPNA
        {
            get
            {
                object obj = ResourceManager.GetObject("vomPNA", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap syteriaLogo
        {
            get
            {
                object obj = ResourceManager.GetObject("syteriaLogo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap zumPNA
        {
            get
            {
                object obj = ResourceManager.GetObject("zumPNA", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
