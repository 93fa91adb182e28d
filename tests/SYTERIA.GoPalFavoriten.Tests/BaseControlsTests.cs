/*
 * Exercises the shared base controls through xUnit: program parameters saved by one main form and
 * read by the next, the options dialog copying a Hashtable into controls by their Tag and back,
 * menu and toolbar entries hidden, disabled and enabled per user action, and the failure dialog's
 * labels. TestForm and TestOptionen exist only to make protected members callable or to build a
 * small options panel. XDG_CONFIG_HOME is process-wide state: the static constructor points it at
 * a fresh temp folder before any test of the class runs, and the parameter test switches it again
 * so it starts from an empty store.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SYTERIA.BaseControls.Controls;
using SYTERIA.BaseControls.Dialogs;
using SYTERIA.BaseControls.Enumerations;
using SYTERIA.BaseControls.Forms;
using Xunit;

namespace SYTERIA.GoPalFavoriten.Tests
{
    /// <summary>
    /// Basiskomponenten: Programmparameter, Optionsdialog, Menue/Toolbar-Aktionen, Fehlerdialog
    /// </summary>
    public class BaseControlsTests
    {
        /// <summary>
        /// Adds no menu or toolbar of its own; the entries the helpers below search come from
        /// BaseFormMain, and these methods only make its protected calls public.
        /// </summary>
        private class TestForm : BaseFormMain
        {
            public void Speichern() { this.SaveProgramParameters(); }
            public void Benutze(BaseEnumUserAction action, bool aktiv) { this.UseAction(action, aktiv); }
            public void Aktiviere(BaseEnumUserAction action) { this.ActivateAction(action); }
            public void Deaktiviere(BaseEnumUserAction action) { this.DeactivateAction(action); }
        }

        private class TestOptionen : BaseFormDialogOptionen
        {
            /// <summary>
            /// Each Tag names the parameter key the control is bound to; the Hashtable keys in the
            /// options test match these Tags.
            /// </summary>
            public CheckBox Check = new CheckBox { Tag = "SplashScreen" };
            public TextBox Text1 = new TextBox { Tag = "SmtpServer" };
            public ComboBox Combo = new ComboBox { Tag = "MapProvider" };
            /// <summary>
            /// Maximum is raised because NumericUpDown defaults to 100, which would put the values
            /// 500 and 700 out of range.
            /// </summary>
            public NumericUpDown Zahl = new NumericUpDown { Tag = "MaxTrackPoints", Maximum = 100000 };

            public TestOptionen()
            {
                // SelectedItem can only select an object that is in Items, so both values used by
                // the test must be listed.
                this.Combo.Items.AddRange(new object[] { "GoogleEarth", "Offline" });
                // Combo and Zahl sit inside a GroupBox rather than directly in PnlOptions, so the
                // test also expects nested controls to be found.
                GroupBox gruppe = new GroupBox();
                gruppe.Controls.Add(this.Combo);
                gruppe.Controls.Add(this.Zahl);
                this.PnlOptions.Controls.Add(this.Check);
                this.PnlOptions.Controls.Add(this.Text1);
                this.PnlOptions.Controls.Add(gruppe);
            }
        }

        static BaseControlsTests()
        {
            // ApplicationData ist unter Mono $XDG_CONFIG_HOME (sonst ~/.config): Parameter nur im Temp-Verzeichnis
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", neuesVerzeichnis());
        }

        private static string neuesVerzeichnis()
        {
            // Each call gives a unique bctest<guid>/config folder, and the parameter test later
            // deletes its bctest parent.
            string pfad = Path.Combine(Path.GetTempPath(), "bctest" + Guid.NewGuid().ToString("N"), "config");
            Directory.CreateDirectory(pfad);
            return pfad;
        }

        private static BaseToolStripMenuItem menue(Form form, BaseEnumUserAction action)
        {
            // Single fails unless exactly one BaseToolStripMenuItem among the entries from
            // MenuePunkte carries the action.
            return ProgrammUmgebung.MenuePunkte(form.MainMenuStrip.Items).OfType<BaseToolStripMenuItem>().Single(m => m.Action == action);
        }

        private static ToolStrip toolbar(Form form)
        {
            // MenuStrip and StatusStrip both derive from ToolStrip, so they are excluded; the
            // toolbar must be the only other ToolStrip directly on the form.
            return form.Controls.OfType<ToolStrip>().Single(t => !(t is MenuStrip) && !(t is StatusStrip));
        }

        private static ToolStripItem danach(ToolStripItemCollection items, ToolStripItem item)
        {
            // Gives the item right after the given one, which is the position where the tests
            // check separators.
            return items[items.IndexOf(item) + 1];
        }

        [Fact]
        public void ProgrammparameterKommenBeimNaechstenStartZurueck()
        {
            // A new folder guarantees an empty parameter store, so Assert.Empty holds even if
            // other tests saved parameters before.
            string verzeichnis = neuesVerzeichnis();
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", verzeichnis);
            using (TestForm erste = new TestForm())
            {
                Assert.Empty(erste.ProgramParameter);
                erste.ProgramParameter["PfadPCRouten"] = "/tmp/routen/";
                erste.ProgramParameter["SplashScreen"] = "False";
                erste.Speichern();
            }
            using (TestForm zweite = new TestForm())
            {
                Assert.Equal(2, zweite.ProgramParameter.Count);
                Assert.Equal("/tmp/routen/", zweite.GetOneProgramParameter("PfadPCRouten"));
                // The stored "False" comes back upper-cased through the UC variant.
                Assert.Equal("FALSE", zweite.GetOneProgramParameterUC("SplashScreen"));
            }
            // GetDirectoryName strips "config", so the whole bctest folder is removed.
            Directory.Delete(Path.GetDirectoryName(verzeichnis), true);
        }

        [Fact]
        public void OptionenBringenParameterInDieFelderUndZurueck()
        {
            using (TestOptionen dlg = new TestOptionen())
            {
                Hashtable parameter = new Hashtable();
                parameter["SplashScreen"] = "True";
                parameter["SmtpServer"] = "smtp.example";
                parameter["MapProvider"] = "Offline";
                parameter["MaxTrackPoints"] = "500";
                dlg.SetProgramParameter(parameter);

                Assert.True(dlg.Check.Checked);
                Assert.Equal("smtp.example", dlg.Text1.Text);
                Assert.Equal("Offline", dlg.Combo.SelectedItem);
                // NumericUpDown.Value is decimal, hence 500m.
                Assert.Equal(500m, dlg.Zahl.Value);

                dlg.Check.Checked = false;
                dlg.Text1.Text = "mail.example";
                dlg.Combo.SelectedItem = "GoogleEarth";
                dlg.Zahl.Value = 700;
                Hashtable ergebnis = dlg.GetProgramParameter();

                // Booleans are expected back as "True"/"False" text and numbers as plain integer
                // text, since NumericUpDown keeps no decimal places by default.
                Assert.Equal("False", ergebnis["SplashScreen"]);
                Assert.Equal("mail.example", ergebnis["SmtpServer"]);
                Assert.Equal("GoogleEarth", ergebnis["MapProvider"]);
                Assert.Equal("700", ergebnis["MaxTrackPoints"]);
            }
        }

        [Fact]
        public void UseActionBlendetMenuepunktKnopfUndTrennlinienAus()
        {
            using (TestForm form = new TestForm())
            {
                form.Show();
                BaseToolStripMenuItem menuepunkt = menue(form, BaseEnumUserAction.DoDeleteTrack);
                // OwnerItem is the top-level menu whose DropDownItems hold both this entry and the
                // item following it.
                ToolStripItemCollection menueItems = ((ToolStripMenuItem)menuepunkt.OwnerItem).DropDownItems;
                ToolStrip leiste = toolbar(form);
                BaseToolStripButton knopf = leiste.Items.OfType<BaseToolStripButton>().Single(b => b.Action == BaseEnumUserAction.DoDeleteTrack);

                form.Benutze(BaseEnumUserAction.DoDeleteTrack, true);
                Assert.True(danach(menueItems, menuepunkt).Available);
                Assert.True(danach(leiste.Items, knopf).Available);

                // Turning the action off must hide the entry, the button and the item after each,
                // while turning it on leaves those following items available.
                form.Benutze(BaseEnumUserAction.DoDeleteTrack, false);
                Assert.False(menuepunkt.Available);
                Assert.False(knopf.Available);
                Assert.False(danach(menueItems, menuepunkt).Available);
                Assert.False(danach(leiste.Items, knopf).Available);
            }
        }

        [Fact]
        public void DeactivateUndActivateSperrenUndGebenMenuepunktUndKnopfFrei()
        {
            using (TestForm form = new TestForm())
            {
                BaseToolStripMenuItem menuepunkt = menue(form, BaseEnumUserAction.DoSaveRoute);
                BaseToolStripButton knopf = toolbar(form).Items.OfType<BaseToolStripButton>().Single(b => b.Action == BaseEnumUserAction.DoSaveRoute);

                form.Deaktiviere(BaseEnumUserAction.DoSaveRoute);
                Assert.False(menuepunkt.Enabled);
                Assert.False(knopf.Enabled);

                form.Aktiviere(BaseEnumUserAction.DoSaveRoute);
                Assert.True(menuepunkt.Enabled);
                Assert.True(knopf.Enabled);
            }
        }

        [Fact]
        public void FehlerdialogZeigtDieAusnahme()
        {
            using (DlgFailureMessage dlg = new DlgFailureMessage())
            {
                // Throwing and catching fills the stack trace, so lblStack can contain this
                // method's name, which an exception that was never thrown would not give.
                try
                {
                    throw new InvalidOperationException("Kaputt");
                }
                catch (InvalidOperationException ex)
                {
                    dlg.Init(ex);
                }

                // The Controls indexer searches only direct children by name, so these labels must
                // sit directly on the dialog.
                Assert.Equal("Kaputt", dlg.Controls["lblMessage"].Text);
                Assert.Equal("System.InvalidOperationException", dlg.Controls["lblCommonException"].Text);
                Assert.Contains("FehlerdialogZeigtDieAusnahme", dlg.Controls["lblStack"].Text);
                // The user label is only checked for not being empty, as its text depends on the
                // machine.
                Assert.NotEqual(string.Empty, dlg.Controls["lblBenutzer"].Text);
            }
        }
    }
}
