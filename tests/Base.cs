/*
 * Gives the tests direct access to the MySQL test database and to private members of a form. The
 * connection string is the provider part of the Entity Framework connection string named
 * dradenor_smarthouseEntities in the config, so that MySqlConnection can use it. Lignes runs any
 * parameterised SQL and returns its rows as object arrays. ObjetsDeTest uses Lignes to insert one
 * row per type on construction and to delete those rows on Dispose. Test parallelisation is
 * disabled for the assembly so that tests changing shared rows never run at the same time.
 */
using MySql.Data.MySqlClient;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data.Entity.Core.EntityClient;
using System.Linq;
using System.Reflection;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SimulateurSmartHouse.Tests
{
    /// <summary>
    /// Acces direct a la base des tests (requetes parametrees) et aux membres prives du formulaire.
    /// </summary>
    static class Base
    {
        static readonly string connexion = new EntityConnectionStringBuilder(
            ConfigurationManager.ConnectionStrings["dradenor_smarthouseEntities"].ConnectionString).ProviderConnectionString;

        public static List<object[]> Lignes(string sql, params object[] valeurs)
        {
            List<object[]> lignes = new List<object[]>();
            using (MySqlConnection cnx = new MySqlConnection(connexion))
            using (MySqlCommand cmd = new MySqlCommand(sql, cnx))
            {
                // Values bind by position to @p0, @p1 and so on, so the SQL must name its
                // parameters that way: Lignes("… WHERE IdObjet = @p0", 5) binds 5 to @p0.
                for (int i = 0; i < valeurs.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, valeurs[i]);
                cnx.Open();
                // Only the first result set is read; the INSERT …; SELECT LAST_INSERT_ID() batch
                // in ObjetsDeTest relies on that set being the SELECT's single row, and statements
                // with no result set give an empty list.
                using (MySqlDataReader lecteur = cmd.ExecuteReader())
                    while (lecteur.Read())
                    {
                        object[] ligne = new object[lecteur.FieldCount];
                        // GetValues fills the array in column order, and a NULL column comes back
                        // as DBNull.Value.
                        lecteur.GetValues(ligne);
                        lignes.Add(ligne);
                    }
            }
            return lignes;
        }

        /// <summary>
        /// Etat de chaque objet d'un type, par IdObjet.
        /// </summary>
        public static Dictionary<int, int> Etats(string type)
        {
            // Both columns go through Convert.ToInt32 whatever integer type the driver returns; a
            // type with no rows gives an empty dictionary.
            return Lignes("SELECT IdObjet, EtatObjet FROM objet WHERE TypeObjet = @p0", type)
                .ToDictionary(l => Convert.ToInt32(l[0]), l => Convert.ToInt32(l[1]));
        }

        public static T Champ<T>(object o, string nom)
        {
            // GetField searches only fields declared on the runtime type, not private fields of
            // base classes; a wrong name returns null and the call throws NullReferenceException.
            return (T)o.GetType().GetField(nom, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        public static void Appeler(object o, string nom)
        {
            // Calls a private handler with sender null and EventArgs.Empty, as if its event had
            // fired; any exception it throws arrives wrapped in a TargetInvocationException.
            o.GetType().GetMethod(nom, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, new object[] { null, EventArgs.Empty });
        }
    }

    /// <summary>
    /// Un objet de test de chaque type, a l'etat 1 ou 0 en alternance ; supprimes a la fin du test.
    /// </summary>
    class ObjetsDeTest : IDisposable
    {
        /// <summary>
        /// Order matters because Etat alternates on the index: TV, Camera and Alarme start at 1,
        /// and Climatiseur, Lumiere and Incendie start at 0.
        /// </summary>
        public static readonly string[] Types = { "TV", "Climatiseur", "Camera", "Lumiere", "Alarme", "Incendie" };
        public readonly Dictionary<string, int> Ids = new Dictionary<string, int>();

        public ObjetsDeTest()
        {
            foreach (string type in Types)
                Ids[type] = Convert.ToInt32(Base.Lignes("INSERT INTO objet (NomObjet, TypeObjet, EtatObjet) VALUES (@p0, @p1, @p2); SELECT LAST_INSERT_ID()",
                    Nom(type), type, Etat(type))[0][0]);
        }

        public static string Nom(string type)
        {
            return "Test " + type;
        }

        public static int Etat(string type)
        {
            // Camera has index 2, and 2 % 2 == 0 gives 1; Lumiere has index 3, which gives 0. An
            // unknown type has index -1, and -1 % 2 is -1, which gives 0.
            return Array.IndexOf(Types, type) % 2 == 0 ? 1 : 0;
        }

        public void Dispose()
        {
            // Deletes by id only, so other rows of the same types are left as they are.
            foreach (int id in Ids.Values)
                Base.Lignes("DELETE FROM objet WHERE IdObjet = @p0", id);
        }
    }
}
