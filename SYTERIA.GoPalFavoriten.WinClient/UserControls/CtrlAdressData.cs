/*
 * Lets the user enter an address in separate boxes: street, house number, postcode and city, plus
 * a country list taken from the manager's Ortszusatz text table. The search button joins these
 * into one string and raises FindAdressInMap with it. Init must run first, since building the
 * string reads the manager.
 */
using System;
using System.Windows.Forms;
using SYTERIA.BaseControls.Controls;
using SYTERIA.GoPalFavoriten.Common.Enumerationen;
using SYTERIA.GoPalFavoriten.Common.WeitereKlassen;
using SYTERIA.GoPalFavoriten.Services;
//using SYTERIA.GoPalFavoriten.WinClient.ReportingEngine;

namespace SYTERIA.GoPalFavoriten.WinClient.UserControls {
    public partial class CtrlAdressData : BaseUserControl {
        public delegate void FindAdressEventHandler(object sender, GoPalEventArgsString args);
        /// <summary>
        /// Holds the subscribers added through the FindAdressInMap accessors.
        /// </summary>
        private FindAdressEventHandler mapFindAdressEventHandler;

        private Manager manager;

        public CtrlAdressData() {
            this.InitializeComponent();
        }

        public event FindAdressEventHandler FindAdressInMap {
            add {
                this.mapFindAdressEventHandler += value;
            }
            remove {
                this.mapFindAdressEventHandler -= value;
            }
        }

        public void Init(Manager manager) {
            this.manager = manager;
            // The list shows the TEXT column and yields ID as its SelectedValue.
            this.cbxCountryCode.DataSource = this.manager.TextTable(GoPalEnumTextTypes.Ortszusatz, false);
            this.cbxCountryCode.DisplayMember = "TEXT";
            this.cbxCountryCode.ValueMember = "ID";
        }

        /// <summary>
        /// Builds "street number, postcode city, country", leaving out empty parts and their
        /// separators. For example, "Hauptstr", "5", "12345", "Berlin" with no country above -1
        /// gives "Hauptstr 5, 12345 Berlin". A house number is dropped when the street is empty.
        /// </summary>
        private string concatenateAdress() {
            string adress = this.txtStrasse.Text;
            string ort = string.Empty;

            if (this.txtHausnummer.Text.Length > 0 && adress.Length > 0) {
                adress += " " + this.txtHausnummer.Text;
            }

            if (this.txtPLZ.Text.Length > 0) {
                ort = this.txtPLZ.Text;
            }

            if (this.txtOrt.Text.Length > 0) {
                if (ort.Length > 0) {
                    ort += " ";
                }

                ort += this.txtOrt.Text;
            }

            if (ort.Length > 0) {
                if (adress.Length > 0) {
                    adress += ", ";
                }

                adress += ort;
            }

            // A country is appended only when its id is above -1. Its text is always taken in
            // "en", whatever the UI language.
            long countryCodeSelectedValue = Convert.ToInt64(this.cbxCountryCode.SelectedValue);
            if (countryCodeSelectedValue > -1) {
                if (adress.Length > 0) {
                    adress += ", ";
                }

                adress += this.manager.GetTextFromTextTable(GoPalEnumTextTypes.Ortszusatz, countryCodeSelectedValue, "en");
            }

            return adress;
        }

        /// <summary>
        /// These properties expose the inner controls so callers can read and fill the address
        /// fields directly.
        /// </summary>
        public System.Windows.Forms.TextBox TxtStrasse {
            get {
                return this.txtStrasse;
            }
            set {
                this.txtStrasse = value;
            }
        }

        public System.Windows.Forms.TextBox TxtHausnummer {
            get {
                return this.txtHausnummer;
            }
            set {
                this.txtHausnummer = value;
            }
        }

        public System.Windows.Forms.TextBox TxtPLZ {
            get {
                return this.txtPLZ;
            }
            set {
                this.txtPLZ = value;
            }
        }

        public System.Windows.Forms.TextBox TxtOrt {
            get {
                return this.txtOrt;
            }
            set {
                this.txtOrt = value;
            }
        }

        public System.Windows.Forms.ComboBox CbxCountryCode {
            get {
                return this.cbxCountryCode;
            }
            set {
                this.cbxCountryCode = value;
            }
        }

        private void btnSucheInKarte_Click(object sender, EventArgs e) {
            // Raises only when there are subscribers. The sender passed on is the button, not this
            // control.
            if (this.mapFindAdressEventHandler != null) this.mapFindAdressEventHandler(sender, new GoPalEventArgsString(concatenateAdress()));
        }
    }
}
