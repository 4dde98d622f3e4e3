/*
 * Holds one logged command: the object, its time, and the state recorded.
 */
namespace SimulateurSmartHouse
{
    using System;
    
    public class log
    {
        public int IdLog { get; set; }
        public int IdObjet { get; set; }
        public System.DateTime DateCmd { get; set; }
        public int EtatObjet { get; set; }
    }
}
