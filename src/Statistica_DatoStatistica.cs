/*
 * Plain data holders: Statistica keeps a list of Sortita, Vincita stores two index fields, a
 * Numeri, a date and an integer, and DatoStatistica keeps five hit counters with lists of Vincita
 * grouped by string key.
 */
using System;
using System.Collections.Generic;

using LottoLibraryDL;

namespace SuperCiclica {
    public class Statistica {
        public List<Sortita> Sortite = new List<Sortita>();
    }

    public class Vincita {
        public int idxEstr;
        public int idxRuota;
        public Numeri numeri;
        public DateTime data;
        public int colpi;
    }

    public class DatoStatistica {
        public int idxEstrazione;
        public int idxRuotaUno;
        public int idxRuotaDue;
        public int posizione;
        public int numero;

        public DateTime dataEstrazione;


        public Dictionary<string, List<Vincita>> vincite;

        public int ambate;
        public int ambi;
        public int terni;
        public int quaterne;
        public int cinquine;

        public bool inCorso;

        public DatoStatistica() {
            vincite = new Dictionary<string, List<Vincita>>();
            ambate = 0;
            ambi = 0;
            terni = 0;
            quaterne = 0;
            cinquine = 0;
            inCorso = false;
        }

        /// <summary>
        /// True once any of the five counters reaches one or more; the constructor zeroes them all,
        /// so a new instance reports false.
        /// </summary>
        public bool Vincente {
            get {
                return (ambate >= 1 || ambi >= 1 || terni >= 1 || quaterne >= 1 || cinquine >= 1);
            }
        }
    }
}
