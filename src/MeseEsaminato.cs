using System;

using LottoLibraryDL;

namespace SuperCiclica {
    public class MeseEsaminato {
        public DateTime Data;
        // null quando nel mese non c'è stata copertura
        public Sortita SortitaCheCopre;
    }
}
