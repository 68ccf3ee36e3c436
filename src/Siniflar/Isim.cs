/*
 * Generates Adet random "first-name surname" lines by picking random IDs in the Adlar table:
 * first-name IDs come from a gender block, surname IDs from the whole surname count, and each pick
 * is one parameterised SELECT. Counts are fetched fresh on each Olustur call through VeriSayisi,
 * which leaves the connection open for the selects; Olustur closes it afterwards.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Text;

namespace rastgele_ad_soyad.Siniflar
{
    public class Isim
    {
        readonly Baglanti _baglanti;
        readonly Sorgu _sorgu;
        public string Cinsiyet { get; set; }
        public decimal Adet { get; set; }
        public VeriSayisi Sayi { get; private set; }
        
        public Isim(Baglanti baglanti, Sorgu sorgu)
        {
            _baglanti = baglanti;
            _sorgu = sorgu;
        }
        
        public string Olustur()
        {
            var isimler = new StringBuilder();
            var rastgeleSayi = new Random();
            using (var dataAdaptor = new OleDbDataAdapter())
            {
                Sayi = new VeriSayisi(_sorgu);
                for (var i = 0; i < Adet; i++)
                {
                    var ad = AdSoyadOlustur(dataAdaptor, "ad", CinsiyetTuruneAdSec(rastgeleSayi));
                    var soyad = AdSoyadOlustur(dataAdaptor, "soyad", rastgeleSayi.Next(0, Sayi.SoyadSayisi));
                    isimler.AppendLine(ad + " " + soyad);
                }
            }
            _baglanti.Kapat();
            return isimler.ToString();
        }

        /// <summary>
        /// Treats IDs as laid out in blocks Erkek, then Kadın, then Unisex; e.g. counts 100, 80, 20
        /// give ranges 0–99, 100–179 and 180–199, upper bounds exclusive. Any other Cinsiyet value
        /// falls to the Unisex block.
        /// </summary>
        private int CinsiyetTuruneAdSec(Random rastgeleSayi)
        {
            int sayi;
            switch (Cinsiyet)
            {
                case "Erkek":
                    sayi = rastgeleSayi.Next(0, Sayi.ErkekSayisi);
                    break;
                case "Kadın":
                    sayi = rastgeleSayi.Next(Sayi.ErkekSayisi, Sayi.ErkekSayisi + Sayi.KadinSayisi);
                    break;
                default:
                    sayi = rastgeleSayi.Next(Sayi.ErkekSayisi + Sayi.KadinSayisi, Sayi.ErkekSayisi + Sayi.KadinSayisi + Sayi.UnisexSayisi);
                    break;
            }
            return sayi;
        }

        /// <summary>
        /// Returns column 0 of the last row found, or null when no row has that ID.
        /// </summary>
        private string AdSoyadOlustur(OleDbDataAdapter dataAdaptor, string tur, int sayi)
        {
            SecimKomutu(dataAdaptor, tur, sayi);
            string isim = null;
            using (var table = new DataTable())
            {
                dataAdaptor.Fill(table);
                foreach (DataRow row in table.Rows)
                    isim = row[0].ToString();
            }
            return isim;
        }
        
        private void SecimKomutu(OleDbDataAdapter dataAdaptor, string tur, int sayi)
        {
            // tur is inlined as a column name, and the callers here pass only "ad" or "soyad"; the
            // ID is bound as a parameter.
            var komut = $"SELECT {tur} FROM Adlar WHERE ID=(@rastgeleSayi)";
            dataAdaptor.SelectCommand = new OleDbCommand(komut, _baglanti.Veritabani);
            dataAdaptor.SelectCommand.Parameters.AddWithValue("@rastgeleSayi", sayi);
        }
    }
}
