/*
 * Per-wheel win counters. VinciteTotali adds all five: 2 estratti plus 1 ambo gives 3.
 */
namespace SuperCiclica {
    class VincitaPerRuota {
        public int Estratti;
        public int Ambi;
        public int Terni;
        public int Quaterne;
        public int Cinquine;

        public int VinciteTotali {
            get { return Estratti + Ambi + Terni + Quaterne + Cinquine; }
        }
    }
}
