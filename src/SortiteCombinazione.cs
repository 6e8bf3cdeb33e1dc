/*
 * Holds a list of Sortita that starts out empty.
 */
using System.Collections.Generic;

using LottoLibraryDL;

namespace SuperCiclica {
    class SortiteCombinazione {
        public List<Sortita> sortite = new List<Sortita>();
    }
}
