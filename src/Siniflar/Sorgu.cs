/*
 * Holds the COUNT query texts and runs any of them as a scalar over the shared connection.
 */
using System.Data.OleDb;

namespace rastgele_ad_soyad.Siniflar
{
    public class Sorgu
    {
        readonly Baglanti _baglanti;
        public string AdSayiSorgusu => "SELECT COUNT(Ad) FROM Adlar";
        
        public string SoyadSayiSorgusu => "SELECT COUNT(Soyad) FROM Adlar";

        public string ErkekSayiSorgusu => "SELECT COUNT(Cinsiyet) FROM Adlar WHERE Cinsiyet='Erkek'";

        public string KadinSayiSorgusu => "SELECT COUNT(Cinsiyet) FROM Adlar WHERE Cinsiyet='Kadın'";

        public string UnisexSayiSorgusu => "SELECT COUNT(Cinsiyet) FROM Adlar WHERE Cinsiyet='Unisex'";

        public Sorgu(Baglanti baglanti)
        {
            _baglanti = baglanti;
        }
        
        /// <summary>
        /// Opens the connection if closed and leaves it open, so later commands reuse it; the cast
        /// expects the COUNT result to come back as an Int32.
        /// </summary>
        public int Toplam(string sorgu)
        {
            _baglanti.Ac();
            using (var komut = new OleDbCommand(sorgu, _baglanti.Veritabani))
            {
                return (int) komut.ExecuteScalar();
            }
        }
    }
}
