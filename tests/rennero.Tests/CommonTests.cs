/*
 * Tests AtlTools, the ordered tool list: moving, removing and appending entries by index, saving
 * to an XML file and reopening it, and filling a ListView and a menu from it. Calls with
 * out-of-range indexes or a null tool leave the list untouched. Also checks that a new
 * MEMORYSTATUSEX carries its marshaled size in dwLength.
 */
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using rennero.common;
using rennero.common.checker;
using Xunit;

namespace rennero.Tests
{
    public class CommonTests
    {
        /// <summary>
        /// Turns the current tool order into names so that Assert.Equal can compare whole
        /// sequences.
        /// </summary>
        private static string[] Noms(AtlTools outils)
        {
            AtlTool[] tools = outils.Tools;
            string[] noms = new string[tools.Length];
            for (int i = 0; i < tools.Length; i++)
                noms[i] = tools[i].m_Nom;
            return noms;
        }

        /// <summary>
        /// Builds the list in memory only; the path is kept for a later Enregistrer or Open, and
        /// the bounds test passes an empty path because it never saves.
        /// </summary>
        private static AtlTools Liste(string fichier, params string[] noms)
        {
            AtlTools outils = new AtlTools(fichier);
            foreach (string nom in noms)
                outils.Ajouter(new AtlTool { m_Nom = nom });
            return outils;
        }

        [Fact]
        public void AtlTools_OrdonneEnregistreEtAffiche()
        {
            string fichier = UpdaterTests.DossierTemporaire() + "outils.xml";
            AtlTools outils = Liste(fichier, "a", "b", "c", "d");

            // Monter(2) swaps index 2 with index 1: a,b,c,d becomes a,c,b,d.
            outils.Monter(2);
            Assert.Equal(new[] { "a", "c", "b", "d" }, Noms(outils));
            // Descendre(0) swaps index 0 with index 1: a,c,b,d becomes c,a,b,d.
            outils.Descendre(0);
            Assert.Equal(new[] { "c", "a", "b", "d" }, Noms(outils));
            // Supprimer(3) removes the last entry, d, leaving c,a,b.
            outils.Supprimer(3);
            Assert.Equal(new[] { "c", "a", "b" }, Noms(outils));

            outils.Enregistrer();
            // A fresh instance reading the same file shows the new order was written to disk, not
            // just held in memory.
            AtlTools relu = new AtlTools(fichier).Open();
            Assert.Equal(new[] { "c", "a", "b" }, Noms(relu));

            ListView liste = new ListView();
            // MAJListe adds one item per tool in list order, with the tool name as the item text.
            relu.MAJListe(liste);
            Assert.Equal(3, liste.Items.Count);
            Assert.Equal("a", liste.Items[1].Text);
            ToolStripMenuItem menu = new ToolStripMenuItem();
            // MAJMenu adds one menu item per tool; its Tag holds the index as a string, so the
            // entry at index 2 gets "2".
            relu.MAJMenu(menu);
            Assert.Equal(3, menu.DropDownItems.Count);
            Assert.Equal("b", menu.DropDownItems[2].Text);
            Assert.Equal("2", menu.DropDownItems[2].Tag);
        }

        [Fact]
        public void AtlTools_IgnoreLesPositionsHorsLimites()
        {
            AtlTools outils = Liste("", "a", "b", "c");

            // Each call sits at an edge: moving the first entry up, the last entry down, removing
            // at -1 and at Count, and adding null.
            outils.Monter(0);
            outils.Descendre(2);
            outils.Supprimer(-1);
            outils.Supprimer(3);
            outils.Ajouter(null);

            Assert.Equal(new[] { "a", "b", "c" }, Noms(outils));
        }

        [Fact]
        public void AtlTools_FichierAbsentDonneUneListeVide()
        {
            string fichier = UpdaterTests.DossierTemporaire() + "absent.xml";
            // Opening a file that does not exist gives an empty list instead of throwing.
            AtlTools relu = new AtlTools(fichier).Open();

            Assert.Empty(relu.Tools);
            relu.Ajouter(new AtlTool { m_Nom = "a" });
            Assert.True(relu.Enregistrer());
            Assert.True(File.Exists(fichier));
            // The parent of this path is the file just written, so the path cannot be created and
            // Enregistrer returns false instead of throwing.
            Assert.False(new AtlTools(fichier + "/absent/outils.xml").Enregistrer());
        }

        [Fact]
        public void MEMORYSTATUSEX_LongueurEgaleALaTailleMarshalee()
        {
            // A new MEMORYSTATUSEX already holds 64 in dwLength, equal to Marshal.SizeOf, the size
            // the Win32 memory status call reads from that field.
            Assert.Equal(64u, new MEMORYSTATUSEX().dwLength);
            Assert.Equal(64, Marshal.SizeOf(typeof(MEMORYSTATUSEX)));
        }
    }
}
