/*
 * Drives the start window through its private handlers. A player created through
 * NeuerSpielerDialog is stored in Spieler.ini, where a second window finds it, and deleting the
 * player clears that entry. Moving a player between the stored list (ListBox1) and the game list
 * (ListBox2) switches the buttons on and off. Button7 opens the rules window with all its tabs,
 * texts and pictures.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Uno.Tests
{
    /// <summary>What the start window does: players, the rules window.</summary>
    public class StartfensterTests
    {
        [Fact]
        public void SpielerAnlegenAnzeigenUndLöschen()
        {
            // Stored players are wiped first, so Form1_Load starts from an empty list and the new
            // player lands in Spieler1.
            Hilfen.DatenZurücksetzen();
            using (var Fenster = new Startfenster())
            using (new Hilfen.Dialoge(f =>
            {
                if (!(f is NeuerSpielerDialog d))
                    return false;
                d.TextBox1.Text = "Anna";
                d.OK_Button.PerformClick();
                return true;
            }))
            {
                Hilfen.Aufrufen(Fenster, "Form1_Load", Fenster, EventArgs.Empty);
                Assert.Empty(Fenster.ListBox1.Items);
                Hilfen.Aufrufen(Fenster, "Button1_Click", Fenster, EventArgs.Empty);
                Assert.Equal(new object[] { "Anna" }, Fenster.ListBox1.Items.Cast<object>());
                Assert.Equal("Anna", Hilfen.Lesen("Spieler.ini", "Spieler1", "Name"));

                // A new start window lists the stored player.
                using (var Zweites = new Startfenster())
                {
                    Hilfen.Aufrufen(Zweites, "Form1_Load", Zweites, EventArgs.Empty);
                    Assert.Equal(new object[] { "Anna" }, Zweites.ListBox1.Items.Cast<object>());
                }

                Fenster.ListBox1.SelectedItem = "Anna";
                Hilfen.Aufrufen(Fenster, "Button2_Click", Fenster, EventArgs.Empty);
                Assert.Empty(Fenster.ListBox1.Items);
                Assert.Equal("", Hilfen.Lesen("Spieler.ini", "Spieler1", "Name"));
            }
        }

        [Fact]
        public void SpielerInsSpielUndWiederHeraus()
        {
            using (var Fenster = new Startfenster())
            {
                // The list is filled directly, so this test does not depend on any stored players.
                Fenster.ListBox1.Items.AddRange(new object[] { "Anna", "Bert" });
                Fenster.ListBox1.SelectedItem = "Bert";
                Hilfen.Aufrufen(Fenster, "ListBox1_SelectedIndexChanged", Fenster, EventArgs.Empty);
                // A selected stored player enables Button5, which moves that player into ListBox2.
                Assert.True(Fenster.Button5.Enabled);
                Hilfen.Aufrufen(Fenster, "Button5_Click", Fenster, EventArgs.Empty);
                Assert.Equal(new object[] { "Bert" }, Fenster.ListBox2.Items.Cast<object>());
                // Button3 is enabled while ListBox2 holds a player and disabled again once Button4
                // empties it.
                Assert.True(Fenster.Button3.Enabled);

                Fenster.ListBox2.SelectedItem = "Bert";
                Hilfen.Aufrufen(Fenster, "Button4_Click", Fenster, EventArgs.Empty);
                Assert.Empty(Fenster.ListBox2.Items);
                Assert.False(Fenster.Button3.Enabled);
            }
        }

        [Fact]
        public void RegelnFensterZeigtSeineTexteUndBilder()
        {
            RegelFenster Gezeigt = null;
            int Seiten = 0;
            string Ziel = null;
            System.Drawing.Image Bild = null;
            using (var Fenster = new Startfenster())
            using (new Hilfen.Dialoge(f =>
            {
                if (!(f is RegelFenster r))
                    return false;
                // The callback keeps the window so it can be disposed after the asserts, and
                // closes it before returning.
                Gezeigt = r;
                Seiten = r.TabControl1.TabPages.Count;
                Ziel = r.Label5.Text;
                Bild = r.PictureBox6.Image;
                r.Close();
                return true;
            }))
            {
                Hilfen.Aufrufen(Fenster, "Button7_Click", Fenster, EventArgs.Empty);
            }

            Assert.NotNull(Gezeigt);
            // Ten tab pages, a Label5 that mentions 500 Punkte and an image in PictureBox6 show
            // that the texts and pictures were loaded.
            Assert.Equal(10, Seiten);
            Assert.Contains("500 Punkte", Ziel);
            Assert.NotNull(Bild);
            Gezeigt.Dispose();
        }
    }
}
