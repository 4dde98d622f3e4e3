/*
 * Holds one device; the form shows it as active only when EtatObjet equals 1.
 */
namespace SimulateurSmartHouse
{
    public class objet
    {
        public int IdObjet { get; set; }
        public string NomObjet { get; set; }
        public string TypeObjet { get; set; }
        public int EtatObjet { get; set; }
    }
}
