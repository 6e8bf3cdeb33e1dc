// Stand-in per la libreria LottoLibraryDL del produttore, scritto dai suoi chiamanti in SuperCiclica:
// solo i tipi e i membri che il programma usa, con il lavoro calcolato sull'archivio delle estrazioni.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace LottoLibraryDL
{
    public class Numeri
    {
        // In ordine di estrazione: l'indice è la posizione - 1.
        public List<int> Elementi = new List<int>();

        public Numeri()
        {
        }

        // Legge una chiave come "09;48;65;86;90", saltando le parti vuote.
        public Numeri(string key)
        {
            foreach (string s in key.Split(';'))
                if (s.Length > 0)
                    Elementi.Add(Convert.ToInt32(s));
        }

        public Numeri(List<int> elementi)
        {
            Elementi.AddRange(elementi);
        }

        public string Key
        {
            get { return string.Join(";", Elementi.Select(n => n.ToString("00"))); }
        }

        public bool Contains(int numero)
        {
            return Elementi.Contains(numero);
        }

        public bool Contains(Numeri numeri)
        {
            return numeri.Elementi.All(n => Elementi.Contains(n));
        }
    }

    public class Ruota
    {
        public int Indice;
        public string Descrizione;
        public string DescrizioneCorta;

        public override string ToString()
        {
            return Descrizione;
        }
    }

    public static class Consts
    {
        public const int MAX_RUOTE = 11;
        public const int MAX_NUMERI_RUOTA = 5;

        public static readonly string[] Ruote = { "Bari", "Cagliari", "Firenze", "Genova", "Milano", "Napoli",
            "Palermo", "Roma", "Torino", "Venezia", "Nazionale" };
        public static readonly string[] RuoteBreve = { "BA", "CA", "FI", "GE", "MI", "NA", "PA", "RM", "TO", "VE", "NZ" };

        public static readonly List<Ruota> DictRuote = Enumerable.Range(0, MAX_RUOTE)
            .Select(i => new Ruota { Indice = i, Descrizione = Ruote[i], DescrizioneCorta = RuoteBreve[i] }).ToList();
    }

    public class EstrazioneRuota
    {
        public Numeri Numeri;
        public Ruota Ruota;
        public DateTime DataEstrazione;
    }

    public class EstrazioneData
    {
        public DateTime Data;
        public int Idx;
        public int IndiceNelMese;
        public EstrazioneRuota[] EstrazioniRuota = new EstrazioneRuota[Consts.MAX_RUOTE];

        // null quando la ruota non ha estrazione in questa data
        public EstrazioneRuota GetEstrazione(int idxRuota)
        {
            return EstrazioniRuota[idxRuota];
        }
    }

    public class Archivio
    {
        public Dictionary<int, EstrazioneData> Estrazioni = new Dictionary<int, EstrazioneData>();

        public int NumeroEstrazioni
        {
            get { return Estrazioni.Count; }
        }

        public EstrazioneData GetEstrazioneDiIndice(int idx)
        {
            EstrazioneData estrazione = null;
            Estrazioni.TryGetValue(idx, out estrazione);
            return estrazione;
        }

        public EstrazioneRuota GetEstrazioneDelSullaRuotaDi(int idx, int idxRuota)
        {
            EstrazioneData estrazione = GetEstrazioneDiIndice(idx);
            return estrazione == null ? null : estrazione.GetEstrazione(idxRuota);
        }

        // Righe "yyyy/MM/dd<TAB>BA<TAB>n1..n5" in ordine di data; le righe di una data formano un'estrazione.
        public static Archivio Carica(string percorso)
        {
            Archivio archivio = new Archivio();
            EstrazioneData ultima = null;

            foreach (string riga in File.ReadAllLines(percorso))
            {
                if (riga.Trim().Length == 0)
                    continue;

                string[] campi = riga.Split('\t');
                DateTime data = DateTime.ParseExact(campi[0], "yyyy/MM/dd", CultureInfo.InvariantCulture);

                if (ultima == null || ultima.Data != data)
                {
                    EstrazioneData nuova = new EstrazioneData();
                    nuova.Data = data;
                    nuova.Idx = archivio.NumeroEstrazioni;
                    nuova.IndiceNelMese = (ultima != null && ultima.Data.Year == data.Year && ultima.Data.Month == data.Month)
                        ? ultima.IndiceNelMese + 1 : 1;
                    archivio.Estrazioni.Add(nuova.Idx, nuova);
                    ultima = nuova;
                }

                int idxRuota = Array.IndexOf(Consts.RuoteBreve, campi[1]);
                EstrazioneRuota estrazioneRuota = new EstrazioneRuota();
                estrazioneRuota.Ruota = Consts.DictRuote[idxRuota];
                estrazioneRuota.DataEstrazione = data;
                estrazioneRuota.Numeri = new Numeri(campi.Skip(2).Take(Consts.MAX_NUMERI_RUOTA).Select(s => Convert.ToInt32(s)).ToList());
                ultima.EstrazioniRuota[idxRuota] = estrazioneRuota;
            }

            return archivio;
        }
    }

    public class Sortita
    {
        public DateTime Data;
        public DateTime DataRiferimento;
        public int Colpi;
        public int IdxRuota;
        public int IdxEstrazione;
        public int Posizione;
        public Numeri Numeri;
        public Sortita SortitaSpia;
    }

    public static class utility
    {
        // Tutte le combinazioni di k numeri, ciascuna in ordine crescente, così gli stessi numeri danno la stessa Key.
        public static List<Numeri> GetCombinazioniInt(Numeri numeri, int k, List<Numeri> combinazioni = null)
        {
            if (combinazioni == null)
                combinazioni = new List<Numeri>();

            List<int> ordinati = numeri.Elementi.OrderBy(n => n).ToList();
            AggiungiCombinazioni(ordinati, k, 0, new List<int>(), combinazioni);
            return combinazioni;
        }

        private static void AggiungiCombinazioni(List<int> ordinati, int k, int inizio, List<int> parziale, List<Numeri> combinazioni)
        {
            if (parziale.Count == k)
            {
                combinazioni.Add(new Numeri(parziale));
                return;
            }

            for (int i = inizio; i < ordinati.Count; i++)
            {
                parziale.Add(ordinati[i]);
                AggiungiCombinazioni(ordinati, k, i + 1, parziale, combinazioni);
                parziale.RemoveAt(parziale.Count - 1);
            }
        }

        public static string GetRuotaDescrFromIdx(int idxRuota)
        {
            return Consts.DictRuote[idxRuota].Descrizione;
        }

        // Somma "fuori 90"
        public static int SommaNovanta(int a, int b)
        {
            int somma = a + b;
            return somma > 90 ? somma - 90 : somma;
        }
    }
}
