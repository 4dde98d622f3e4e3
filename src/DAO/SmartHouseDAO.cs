using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Data.Entity;


namespace SimulateurSmartHouse.DAO
{
    /// <summary>
    /// Each method opens its own short-lived context. The returned entities are therefore detached
    /// from any context when the caller receives them.
    /// </summary>
    public class SmartHouseDAO : ISmartHouseDAO
    {

        /// <summary>
        /// Requete permettant de recuperer la liste des televisions de la maison
        /// </summary>
        /// <returns>Liste des TVs de la maison</returns>
        public List<objet> GetTVs()
        {
            List<objet> tvs;

            try
            {
                using (dradenor_smarthouseEntities ctx = new dradenor_smarthouseEntities())
                {
                    // ToList must run inside the using block. The query is deferred, so
                    // enumerating it after the context is disposed would fail. If no device has
                    // this type, the result is an empty list, not null.
                    tvs = ctx.objets.Where(t => t.TypeObjet == "TV").ToList();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return tvs;
        }

        /// <summary>
        /// Requete permettant de recuperer la liste des climatiseurs de la maison
        /// </summary>
        /// <returns>Liste des climatiseurs de la maison</returns>
        public List<objet> GetClimatiseurs()
        {
            List<objet> climatiseurs;

            try
            {
                using (dradenor_smarthouseEntities ctx = new dradenor_smarthouseEntities())
                {
                    climatiseurs = ctx.objets.Where(t => t.TypeObjet == "Climatiseur").ToList();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return climatiseurs;
        }

        /// <summary>
        /// Requete permettant de recuperer la liste des camera de la maison
        /// </summary>
        /// <returns>Liste des camera de la maison</returns>
        public List<objet> GetCameras()
        {
            List<objet> cameras;

            try
            {
                using (dradenor_smarthouseEntities ctx = new dradenor_smarthouseEntities())
                {
                    cameras = ctx.objets.Where(t => t.TypeObjet == "Camera").ToList();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return cameras;
        }

        /// <summary>
        /// Requete permettant de recuperer la liste des lumieres de la maison
        /// </summary>
        /// <returns>Liste des lumieres de la maison</returns>
        public List<objet> GetLumieres()
        {
            List<objet> lumieres;

            try
            {
                using (dradenor_smarthouseEntities ctx = new dradenor_smarthouseEntities())
                {
                    lumieres = ctx.objets.Where(t => t.TypeObjet == "Lumiere").ToList();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return lumieres;
        }

        /// <summary>
        /// Requete permettant de recuperer la liste des alarmes de la maison
        /// </summary>
        /// <returns>Liste des alarmes de la maison</returns>
        public List<objet> GetAlarmes()
        {
            List<objet> alarmes;

            try
            {
                using (dradenor_smarthouseEntities ctx = new dradenor_smarthouseEntities())
                {
                    alarmes = ctx.objets.Where(t => t.TypeObjet == "Alarme").ToList();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return alarmes;
        }

        /// <summary>
        /// Requete permettant de recuperer la liste des detecteur d'incendie de la maison
        /// </summary>
        /// <returns>Liste des detecteur d'incendie de la maison</returns>
        public List<objet> GetIncendies()
        {
            List<objet> incendies;

            try
            {
                using (dradenor_smarthouseEntities ctx = new dradenor_smarthouseEntities())
                {
                    // The type string must match the stored TypeObjet value exactly, or the list
                    // comes back empty.
                    incendies = ctx.objets.Where(t => t.TypeObjet == "Incendie").ToList();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return incendies;
        }

        /// <summary>
        /// Requete permettant de mettre a jour l'etat d'un objet de la maison
        /// </summary>
        public void ChangeObjetState(objet obj)
        {
            // A null object is ignored silently, with no exception and no database call.
            if (obj != null)
            {
                // Flips the state between 0 and 1: 0 gives Abs(-1) = 1 and 1 gives Abs(0) = 0.
                // Other values do not toggle; 2 gives 1, and -1 gives 2. The flip happens before
                // the entity is attached, so the new value is what gets saved.
                obj.EtatObjet = Math.Abs(obj.EtatObjet -1);

                using (dradenor_smarthouseEntities ctx = new dradenor_smarthouseEntities())
                {
                    // The object was loaded by an earlier, already disposed context, so this new
                    // context does not track it until it is attached.
                    ctx.objets.Attach(obj);
                    // Marking the whole entity as Modified makes SaveChanges write all of its
                    // columns, not only EtatObjet. Without this line, the attached entity stays
                    // Unchanged and nothing is saved.
                    ctx.Entry(obj).State = EntityState.Modified;
                    ctx.SaveChanges();
                }
            }
        }
    }
}
