/*
 * Groups a zero-initialised counter, a newly built Numeri object and a default DateTime into one
 * record.
 */
using System;

using LottoLibraryDL;

namespace SuperCiclica {
    class ElementoAnalisi {
        public int numeroUscite;
        public Numeri numeri;
        public DateTime dataSortita;

        public ElementoAnalisi() {
            numeroUscite = 0;
            numeri = new Numeri();
        }
    }
}
