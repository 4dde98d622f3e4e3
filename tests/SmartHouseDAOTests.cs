/*
 * xUnit tests of SmartHouseDAO against the live database, with fresh test rows from ObjetsDeTest
 * inserted and removed around each test. They check that each Get method returns exactly the ids
 * of its type with the right fields, that a type without rows gives an empty list, and that
 * ChangeObjetState flips a stored state and does not throw on null.
 */
using SimulateurSmartHouse.DAO;
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace SimulateurSmartHouse.Tests
{
    public class SmartHouseDAOTests : IDisposable
    {
        readonly ObjetsDeTest objets = new ObjetsDeTest();
        readonly SmartHouseDAO dao = new SmartHouseDAO();

        public void Dispose()
        {
            objets.Dispose();
        }

        [Fact]
        public void ChaqueGetRendExactementLesObjetsDeSonType()
        {
            Dictionary<string, List<objet>> listes = new Dictionary<string, List<objet>>
            {
                { "TV", dao.GetTVs() }, { "Climatiseur", dao.GetClimatiseurs() }, { "Camera", dao.GetCameras() },
                { "Lumiere", dao.GetLumieres() }, { "Alarme", dao.GetAlarmes() }, { "Incendie", dao.GetIncendies() }
            };
            foreach (KeyValuePair<string, List<objet>> liste in listes)
            {
                // Both id sequences are sorted before comparing, so the order of the DAO's list
                // does not matter, but a missing or extra id makes the test fail.
                Assert.Equal(Base.Etats(liste.Key).Keys.OrderBy(id => id), liste.Value.Select(o => o.IdObjet).OrderBy(id => id));
                objet test = liste.Value.Single(o => o.IdObjet == objets.Ids[liste.Key]);
                Assert.Equal(ObjetsDeTest.Nom(liste.Key), test.NomObjet);
                Assert.Equal(liste.Key, test.TypeObjet);
                Assert.Equal(ObjetsDeTest.Etat(liste.Key), test.EtatObjet);
            }
        }

        [Fact]
        public void UnTypeSansObjetDonneUneListeVide()
        {
            // Renames every Camera row, real ones too, so that GetCameras has nothing to match;
            // the finally block renames them back even if the assertion fails.
            Base.Lignes("UPDATE objet SET TypeObjet = @p0 WHERE TypeObjet = @p1", "Camera (test)", "Camera");
            try
            {
                Assert.Empty(dao.GetCameras());
            }
            finally
            {
                Base.Lignes("UPDATE objet SET TypeObjet = @p0 WHERE TypeObjet = @p1", "Camera", "Camera (test)");
            }
        }

        [Fact]
        public void ChangeObjetStateInverseLEtatEnBaseEtIgnoreNull()
        {
            // The TV row starts at state 1 and the Climatiseur row at 0, so one ChangeObjetState
            // each should leave them at 0 and 1.
            objet tv = dao.GetTVs().Single(o => o.IdObjet == objets.Ids["TV"]);
            objet climatiseur = dao.GetClimatiseurs().Single(o => o.IdObjet == objets.Ids["Climatiseur"]);

            dao.ChangeObjetState(tv);
            dao.ChangeObjetState(climatiseur);
            dao.ChangeObjetState(null);

            Assert.Equal(0, Base.Etats("TV")[tv.IdObjet]);
            Assert.Equal(1, Base.Etats("Climatiseur")[climatiseur.IdObjet]);
            // A fresh read confirms that the update changed the state but kept the row's name.
            Assert.Equal(ObjetsDeTest.Nom("TV"), dao.GetTVs().Single(o => o.IdObjet == tv.IdObjet).NomObjet);
        }
    }
}
