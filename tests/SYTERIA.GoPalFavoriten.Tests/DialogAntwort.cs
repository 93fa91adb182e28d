using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// Mono: ShowDialog sperrt alle offenen Forms aller Threads; parallel laufende Test-Klassen mit Forms stoeren sich
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SYTERIA.GoPalFavoriten.Tests
{
    /// <summary>
    /// Beantwortet modale Dialoge (MessageBox) eines Tests: ein Timer auf dem Test-Thread schliesst jeden modalen
    /// Dialog mit der naechsten Antwort (danach OK) und merkt sich dessen Text (Mono: Feld msgbox_text)
    /// </summary>
    public sealed class DialogAntwort : IDisposable
    {
        /// <summary>
        /// A Windows Forms timer ticks on the thread that created it, so it keeps running inside
        /// the test's ShowDialog message loop.
        /// </summary>
        private readonly Timer timer = new Timer { Interval = 50 };
        private readonly Queue<DialogResult> antworten;

        public readonly List<string> Texte = new List<string>();

        public DialogAntwort(params DialogResult[] antworten)
        {
            this.antworten = new Queue<DialogResult>(antworten);
            this.timer.Tick += this.beantworten;
            this.timer.Start();
        }

        private void beantworten(object sender, EventArgs e)
        {
            foreach (Form form in Application.OpenForms)
            {
                // Only one modal form is answered per tick; any further dialog is handled on a
                // later tick.
                if (!form.Modal) continue;
                // Mono's message box keeps its text in this private field; other forms report
                // their title instead.
                FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                this.Texte.Add(text != null ? (string)text.GetValue(form) : form.Text);
                // Once the queued answers run out, every further dialog gets OK.
                form.DialogResult = this.antworten.Count > 0 ? this.antworten.Dequeue() : DialogResult.OK;
                return;
            }
        }

        public void Dispose()
        {
            this.timer.Dispose();
        }
    }
}
