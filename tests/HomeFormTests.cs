/*
 * xUnit tests that drive HomeForm without showing it. Each test instance inserts fresh test rows
 * and builds a new form, calls the form's private handlers through reflection, and compares its
 * private grids with what the database holds. xUnit creates one instance per test, so the
 * insertion done in the constructor and the cleanup in Dispose wrap every test. Ligne finds a grid
 * row by the name in its first cell, and AssertEtat checks the label, colour and image shown for a
 * state.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SimulateurSmartHouse.Tests
{
    public class HomeFormTests : IDisposable
    {
        /// <summary>
        /// Maps each object type to the name of the private DataGridView field that displays it;
        /// Ligne and the load test reach the grids through these names.
        /// </summary>
        static readonly Dictionary<string, string> grilles = new Dictionary<string, string>
        {
            { "TV", "dataGridViewTV" }, { "Climatiseur", "dataGridViewClimatiseurs" }, { "Camera", "dataGridViewCamera" },
            { "Lumiere", "dataGridViewLumiere" }, { "Alarme", "dataGridViewAlarmes" }, { "Incendie", "dataGridViewIncendie" }
        };

        /// <summary>
        /// Field initialisers run in order, so the test rows exist before HomeForm is constructed.
        /// </summary>
        readonly ObjetsDeTest objets = new ObjetsDeTest();
        readonly HomeForm form = new HomeForm();

        public void Dispose()
        {
            // The form is disposed first, and only then are its test rows deleted.
            form.Dispose();
            objets.Dispose();
        }

        DataGridViewRow Ligne(string type, string nom)
        {
            DataGridView dgv = Base.Champ<DataGridView>(form, grilles[type]);
            Assert.Equal(3, dgv.ColumnCount);
            // Single fails if the name is missing or appears twice, for example when an earlier
            // run left a "Test TV" row behind.
            return dgv.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[0].Value == nom);
        }

        static void AssertEtat(int etat, DataGridViewRow ligne)
        {
            Assert.Equal(etat == 1 ? "Activé" : "Désactivé", ligne.Cells[1].Value);
            Assert.Equal(etat == 1 ? Color.LightGreen : Color.LightPink, ligne.Cells[1].Style.BackColor);
            Assert.IsAssignableFrom<Image>(ligne.Cells[2].Value);
        }

        [Fact]
        public void LaFenetreSOuvreAvecSonTitreEtSonIcone()
        {
            Assert.Equal("Smart House", form.Text);
            Assert.Equal(new Size(32, 32), form.Icon.Size);
        }

        [Fact]
        public void LeChargementRemplitChaqueGrilleAvecLesObjetsDeSonType()
        {
            Base.Appeler(form, "HomeForm_Load");

            foreach (string type in ObjetsDeTest.Types)
            {
                // The row count must match every row of that type in the table, not just the test
                // row.
                Assert.Equal(Base.Etats(type).Count, Base.Champ<DataGridView>(form, grilles[type]).Rows.Count);
                AssertEtat(ObjetsDeTest.Etat(type), Ligne(type, ObjetsDeTest.Nom(type)));
            }
        }

        [Fact]
        public void LeRafraichissementMontreUnEtatChangeEnBase()
        {
            Base.Appeler(form, "HomeForm_Load");
            // The state changes in the database while the form is unaware of it, so a grid showing
            // 0 afterwards comes from timerCheck_Tick reading the database again.
            Base.Lignes("UPDATE objet SET EtatObjet = 0 WHERE IdObjet = @p0", objets.Ids["TV"]);

            Base.Appeler(form, "timerCheck_Tick");

            AssertEtat(0, Ligne("TV", ObjetsDeTest.Nom("TV")));
        }

        [Theory]
        [InlineData("timerAlarme_Tick", "Alarme")]
        [InlineData("timerIncendie_Tick", "Incendie")]
        public void LaSimulationInverseUnSeulObjetDeSonType(string timer, string type)
        {
            Base.Appeler(form, "HomeForm_Load");
            Dictionary<int, int> avant = Base.Etats(type);

            Base.Appeler(form, timer);

            Dictionary<int, int> apres = Base.Etats(type);
            List<int> changes = avant.Keys.Where(id => avant[id] != apres[id]).ToList();
            try
            {
                int id = Assert.Single(changes);
                // Math.Abs(x - 1) maps 1 to 0 and 0 to 1, so the changed row must hold the
                // opposite of its earlier state.
                Assert.Equal(Math.Abs(avant[id] - 1), apres[id]);
                Base.Appeler(form, "timerCheck_Tick");
                string nom = (string)Base.Lignes("SELECT NomObjet FROM objet WHERE IdObjet = @p0", id)[0][0];
                AssertEtat(apres[id], Ligne(type, nom));
            }
            finally
            {
                // Restores every changed row even when an assertion fails, so that a failed run
                // never leaves real objects inverted.
                foreach (int id in changes)
                    Base.Lignes("UPDATE objet SET EtatObjet = @p0 WHERE IdObjet = @p1", avant[id], id);
            }
        }
    }
}
