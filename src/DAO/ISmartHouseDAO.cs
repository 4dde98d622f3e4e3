/*
 * Declares the data access the form relies on: one getter per device kind, and a state change for
 * one device.
 */
using System.Collections.Generic;

namespace SimulateurSmartHouse.DAO
{
    public interface ISmartHouseDAO
    {
        List<objet> GetTVs();
        List<objet> GetClimatiseurs();
        List<objet> GetCameras();
        List<objet> GetLumieres();
        List<objet> GetAlarmes();
        List<objet> GetIncendies();
        void ChangeObjetState(objet obj);
    }
}
