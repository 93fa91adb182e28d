/*
 * Keeps a latitude and a longitude in step across several text boxes and a direction combo box,
 * recomputing all of them when one valid entry changes. Each TextChanged handler first checks the
 * entry with gradOK or minuteSekundeOK. If the matching RechneBreite or RechneLaenge flag is set,
 * it then calls breiteBerechnen or laengeBerechnen, which gets a new decimal value from the
 * manager and has breiteAusAbsolut or laengeAusAbsolut spread it to the other boxes. Init must
 * supply the manager before the host sets either flag true; both flags start false. Validating
 * handlers keep focus on bad entries, and group validation and the map button are passed on to the
 * host as events.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SYTERIA.BaseControls.Controls;
using SYTERIA.GoPalFavoriten.Services;

namespace SYTERIA.GoPalFavoriten.WinClient.UserControls {
	public partial class CtrlKoordinaten : BaseUserControl {
		

		#region Felder

		/// <summary>
		/// Set by Init and used for every conversion, so it must be non-null once a recalculation
		/// flag is on.
		/// </summary>
		Manager manager;

		#endregion
		#region Events

		/// <summary>
		/// Raised after either coordinate group is validated, with the group box as sender.
		/// </summary>
		public event System.EventHandler ShowNewPositionInMap;
		/// <summary>
		/// Raised when the map button is clicked; the control does nothing else with the click.
		/// </summary>
		public event System.EventHandler GetPositionFromMap;

		#endregion
		#region Konstruktor

		public CtrlKoordinaten() {
			InitializeComponent();
		}

		#endregion
		#region Methoden

		public void Init(Manager manager) {
			this.manager = manager;
		}
		/// <summary>
		/// Breite aus der Dezimalzahl rechnen
		/// alle Felder werden angepasst
		/// </summary>
		private void breiteBerechnen(Object feld) {
			// An empty decimal box means there is no value to start from, so nothing is
			// recomputed.
			if (txtBreiteDezimal.Text.Length < 1) return;
			// Cleared while fields are rewritten. Each assignment below raises TextChanged or
			// SelectedIndexChanged, and with the flag off those handlers stop after validating
			// instead of re-entering this method.
			rechneBreite = false;
			double breite = Convert.ToDouble(txtBreiteDezimal.Text);
			// The edited control and the current decimal value go to the manager. Its result
			// becomes the new decimal value and the source for all the other boxes.
			breite = manager.BreiteBerechnen2((Control)feld, breite);
			txtBreiteDezimal.Text = breite.ToString();
			breiteAusAbsolut(breite, (Control)feld);
			rechneBreite = true;
		}
		/// <summary>
		/// Laenge aus der Dezimalzahl rechnen
		/// alle Felder werden angepasst
		/// </summary>
		private void laengeBerechnen(Object feld) {
			// Same sequence as breiteBerechnen, guarded by rechneLaenge instead.
			if (txtLaengeDezimal.Text.Length < 1) return;
			rechneLaenge = false;
			double laenge = Convert.ToDouble(txtLaengeDezimal.Text);
			laenge = manager.LaengeBerechnen2((Control)feld, laenge);
			txtLaengeDezimal.Text = laenge.ToString();
			laengeAusAbsolut(laenge, (Control)feld);
			rechneLaenge = true;
		}
		/// <summary>
		/// Breite aus der Dezimalzahl rechnen
		/// alle Felder außer noedit werden angepasst
		/// </summary>
		private void breiteAusAbsolut(double breite, Control noedit) {
			// Zero counts as north. A negative value selects "Sued" and is made positive, so
			// GradAusAbsolut always gets a magnitude; for example, -12.5 shows "Sued" and 12.5 is
			// split.
			bool northsouth = (breite < 0 ? false : true);
			if (!northsouth) {
				cbxNordSued.SelectedItem = "Sued";
				breite *= -1;
			}
			else {
				cbxNordSued.SelectedItem = "Nord";
			}
			// These start values are never read, because the call must assign every out parameter.
			double grad = double.MinValue;
			double gradNK = double.MinValue;
			double minute = double.MinValue;
			double minuteNK = double.MinValue;
			double sekundeNK = double.MinValue;
			manager.GradAusAbsolut(breite, out grad, out gradNK, out minute, out minuteNK, out sekundeNK);
			// The box being edited is skipped so its text is not overwritten while the user types.
			// When noedit is the combo box or the decimal box, no name matches and all six boxes
			// are refreshed. E1 gets degree, minute and second; E2 gets degree and decimal minute;
			// E3 gets decimal degree.
			if (noedit.Name != "txtBreiteGradE1") txtBreiteGradE1.Text = grad.ToString();
			if (noedit.Name != "txtBreiteMinuteE1") txtBreiteMinuteE1.Text = minute.ToString();
			if (noedit.Name != "txtBreiteSekundenE1") txtBreiteSekundenE1.Text = sekundeNK.ToString();
			if (noedit.Name != "txtBreiteGradE2") txtBreiteGradE2.Text = grad.ToString();
			if (noedit.Name != "txtBreiteMinuteE2") txtBreiteMinuteE2.Text = minuteNK.ToString();
			if (noedit.Name != "txtBreiteGradE3") txtBreiteGradE3.Text = gradNK.ToString();
		}
		/// <summary>
		/// Laenge aus der Dezimalzahl rechnen
		/// alle Felder außer noedit werden angepasst
		/// </summary>
		private void laengeAusAbsolut(double laenge, Control noedit) {
			// Mirrors breiteAusAbsolut: zero or a positive value selects "Ost", and a negative
			// value selects "West" and is negated before splitting.
			bool eastwest = (laenge < 0 ? false : true);
			if (!eastwest) {
				cbxOstWest.SelectedItem = "West";
				laenge *= -1;
			}
			else {
				cbxOstWest.SelectedItem = "Ost";
			}
			double grad = double.MinValue;
			double gradNK = double.MinValue;
			double minute = double.MinValue;
			double minuteNK = double.MinValue;
			double sekundeNK = double.MinValue;
			manager.GradAusAbsolut(laenge, out grad, out gradNK, out minute, out minuteNK, out sekundeNK);
			if (noedit.Name != "txtLaengeGradE1") txtLaengeGradE1.Text = grad.ToString();
			if (noedit.Name != "txtLaengeMinuteE1") txtLaengeMinuteE1.Text = minute.ToString();
			if (noedit.Name != "txtLaengeSekundenE1") txtLaengeSekundenE1.Text = sekundeNK.ToString();
			if (noedit.Name != "txtLaengeGradE2") txtLaengeGradE2.Text = grad.ToString();
			if (noedit.Name != "txtLaengeMinuteE2") txtLaengeMinuteE2.Text = minuteNK.ToString();
			if (noedit.Name != "txtLaengeGradE3") txtLaengeGradE3.Text = gradNK.ToString();

		}
		/// <summary>
		/// überprüft die Eingabe
		/// </summary>
		private bool gradOK(Object feld, bool minus, bool nachkomma) {
			// Text that does not parse as a double in the current culture makes this false, and
			// that includes an empty box, which throws FormatException.
			bool ok = true;
			try {
				double wert = Convert.ToDouble(((Control)feld).Text);
				// Breite bis 90 Grad, Laenge bis 180 Grad
				double grenze = ((Control)feld).Name.StartsWith("txtBreite") ? 90 : 180;
				// The limit is inclusive, so 90 passes in a Breite box and 90.5 fails.
				if (wert > grenze || wert < -grenze) ok = false;
				// Only the decimal boxes pass minus as true; the other degree boxes leave the sign
				// to the combo box.
				if (wert < 0 && !minus) ok = false;
				// Without nachkomma the text must also parse as an integer. "45" passes, but text
				// with decimal places makes ToInt32 throw, so the result is false even though the
				// double parse worked.
				if (!nachkomma) Convert.ToInt32(((Control)feld).Text);
			}
			catch (FormatException) {
				ok = false;
			}
			return ok;
		}
		/// <summary>
		/// überprüft die Eingabe
		/// </summary>
		private bool minuteSekundeOK(Object feld, bool nachkomma) {
			bool ok = true;
			try {
				double wert = Convert.ToDouble(((Control)feld).Text);
				// Minutes and seconds are accepted from 0 to 60 inclusive; nachkomma works as in
				// gradOK.
				if (wert > 60 || wert < 0) ok = false;
				if (!nachkomma) Convert.ToInt32(((Control)feld).Text);
			}
			catch (FormatException) {
				ok = false;
			}
			return ok;
		}

		#endregion
		#region Eigenschaften

		/// <summary>
		/// Starts false, so no box triggers a recalculation until the host sets RechneBreite.
		/// breiteBerechnen switches it off and back on around its own writes.
		/// </summary>
		private bool rechneBreite = false;
		public bool RechneBreite {
			get { return rechneBreite; }
			set { rechneBreite = value; }
		}
		/// <summary>
		/// Same role for the longitude boxes, switched by laengeBerechnen.
		/// </summary>
		private bool rechneLaenge = false;
		public bool RechneLaenge {
			get { return rechneLaenge; }
			set { rechneLaenge = value; }
		}

		#endregion
		#region EventHandler
		/// <summary>
		/// Hidden from the designer's property grid. It lets the host reach the decimal box; with
		/// RechneBreite set, writing its Text runs the full recalculation through
		/// txtBreiteDezimal_TextChanged.
		/// </summary>
		[Browsable(false)]
		public TextBox TxtBreiteDezimal {
			get { return txtBreiteDezimal; }
			set { txtBreiteDezimal = value; }
		}
		[Browsable(false)]
		public TextBox TxtLaengeDezimal {
			get { return txtLaengeDezimal; }
			set { txtLaengeDezimal = value; }
		}
		// Breite
		private void cbxNordSued_SelectedIndexChanged(object sender, EventArgs e) {
			// The combo box is a fixed two-item drop-down list, so it is not validated; changing
			// direction recomputes from the current decimal value.
			if (rechneBreite) breiteBerechnen(sender);
		}
		private void txtBreiteDezimal_TextChanged(object sender, EventArgs e) {
			// The decimal box may be negative and may have decimal places.
			bool ok = gradOK(sender, true, true);
			if (!ok) return;
			if (rechneBreite) breiteBerechnen(sender);
		}
		private void txtBreiteGradE1_TextChanged(object sender, EventArgs e) {
			bool ok = gradOK(sender, false, false);
			if (!ok) return;
			if (rechneBreite) breiteBerechnen(sender);
		}
		private void txtBreiteMinuteE1_TextChanged(object sender, EventArgs e) {
			bool ok = minuteSekundeOK(sender, false);
			if (!ok) return;
			if (rechneBreite) breiteBerechnen(sender);
		}
		private void txtBreiteSekundenE1_TextChanged(object sender, EventArgs e) {
			bool ok = minuteSekundeOK(sender, true);
			if (!ok) return;
			if (rechneBreite) breiteBerechnen(sender);
		}
		private void txtBreiteGradE2_TextChanged(object sender, EventArgs e) {
			bool ok = gradOK(sender, false, false);
			if (!ok) return;
			if (rechneBreite) breiteBerechnen(sender);
		}
		private void txtBreiteMinuteE2_TextChanged(object sender, EventArgs e) {
			bool ok = minuteSekundeOK(sender, true);
			if (!ok) return;
			if (rechneBreite) breiteBerechnen(sender);
		}
		private void txtBreiteGradE3_TextChanged(object sender, EventArgs e) {
			// E3 degrees may have decimal places but no sign.
			bool ok = gradOK(sender, false, true);
			if (!ok) return;
			if (rechneBreite) breiteBerechnen(sender);
		}
		// Laenge
		private void txtLaengeDezimal_TextChanged(object sender, EventArgs e) {
			bool ok = gradOK(sender, true, true);
			if (!ok) return;
			if (rechneLaenge) laengeBerechnen(sender);
		}
		private void cbxOstWest_SelectedIndexChanged(object sender, EventArgs e) {
			if (rechneLaenge) laengeBerechnen(sender);
		}
		private void txtLaengeGradE1_TextChanged(object sender, EventArgs e) {
			bool ok = gradOK(sender, false, false);
			if (!ok) return;
			if (rechneLaenge) laengeBerechnen(sender);
		}
		private void txtLaengeMinuteE1_TextChanged(object sender, EventArgs e) {
			bool ok = minuteSekundeOK(sender, false);
			if (!ok) return;
			if (rechneLaenge) laengeBerechnen(sender);
		}
		private void txtLaengeSekundenE1_TextChanged(object sender, EventArgs e) {
			bool ok = minuteSekundeOK(sender, true);
			if (!ok) return;
			if (rechneLaenge) laengeBerechnen(sender);
		}
		private void txtLaengeGradE2_TextChanged(object sender, EventArgs e) {
			bool ok = gradOK(sender, false, false);
			if (!ok) return;
			if (rechneLaenge) laengeBerechnen(sender);
		}
		private void txtLaengeMinuteE2_TextChanged(object sender, EventArgs e) {
			bool ok = minuteSekundeOK(sender, true);
			if (!ok) return;
			if (rechneLaenge) laengeBerechnen(sender);
		}
		private void txtLaengeGradE3_TextChanged(object sender, EventArgs e) {
			bool ok = gradOK(sender, false, true);
			if (!ok) return;
			if (rechneLaenge) laengeBerechnen(sender);
		}
		// Validating
		// Breite
		private void txtBreiteGradE1_Validating(object sender, CancelEventArgs e) {
			// Cancelling keeps focus in the box until its text passes the same check its
			// TextChanged handler uses.
			if (!gradOK(sender, false, false)) e.Cancel = true;
		}
		private void txtBreiteMinuteE1_Validating(object sender, CancelEventArgs e) {
			if (!minuteSekundeOK(sender, false)) e.Cancel = true;
		}
		private void txtBreiteSekundenE1_Validating(object sender, CancelEventArgs e) {
			if (!minuteSekundeOK(sender, true)) e.Cancel = true;
		}
		private void txtBreiteGradE2_Validating(object sender, CancelEventArgs e) {
			if (!gradOK(sender, false, false)) e.Cancel = true;
		}
		private void txtBreiteMinuteE2_Validating(object sender, CancelEventArgs e) {
			if (!minuteSekundeOK(sender, true)) e.Cancel = true;
		}
		private void txtBreiteGradE3_Validating(object sender, CancelEventArgs e) {
			if (!gradOK(sender, false, true)) e.Cancel = true;
		}
		private void txtBreiteDezimal_Validating(object sender, CancelEventArgs e) {
			if (!gradOK(sender, true, true)) e.Cancel = true;
		}
		// Laenge
		private void txtLaengeGradE1_Validating(object sender, CancelEventArgs e) {
			if (!gradOK(sender, false, false)) e.Cancel = true;
		}
		private void txtLaengeMinuteE1_Validating(object sender, CancelEventArgs e) {
			if (!minuteSekundeOK(sender, false)) e.Cancel = true;
		}
		private void txtLaengeSekundenE1_Validating(object sender, CancelEventArgs e) {
			if (!minuteSekundeOK(sender, true)) e.Cancel = true;
		}
		private void txtLaengeGradE2_Validating(object sender, CancelEventArgs e) {
			if (!gradOK(sender, false, false)) e.Cancel = true;
		}
		private void txtLaengeMinuteE2_Validating(object sender, CancelEventArgs e) {
			if (!minuteSekundeOK(sender, true)) e.Cancel = true;
		}
		private void txtLaengeGradE3_Validating(object sender, CancelEventArgs e) {
			if (!gradOK(sender, false, true)) e.Cancel = true;
		}
		private void txtLaengeDezimal_Validating(object sender, CancelEventArgs e) {
			if (!gradOK(sender, true, true)) e.Cancel = true;
		}
		/// <summary>
		/// Forwarded to the host when the latitude group validates; the control itself does not
		/// touch the map.
		/// </summary>
		private void grpBreite_Validated(object sender, EventArgs e) {
			if (ShowNewPositionInMap != null) ShowNewPositionInMap(sender, e);
		}
		private void grpLaenge_Validated(object sender, EventArgs e) {
			if (ShowNewPositionInMap != null) ShowNewPositionInMap(sender, e);
		}
		/// <summary>
		/// Only raises GetPositionFromMap; the host has to write the fetched values back, for
		/// example through TxtBreiteDezimal and TxtLaengeDezimal.
		/// </summary>
		private void btnAusMap_Click(object sender, EventArgs e) {
			if (GetPositionFromMap != null) GetPositionFromMap(sender, e);
		}


		#endregion

	}
}
