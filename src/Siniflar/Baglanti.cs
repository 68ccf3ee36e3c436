/*
 * Wraps one OleDb connection to a Jet database file in the application's data directory, with open
 * and close helpers that check the current state first so repeated calls do nothing.
 */
using System.Data;
using System.Data.OleDb;

namespace rastgele_ad_soyad.Siniflar
{
    public class Baglanti
    {
        public OleDbConnection Veritabani { get; }

        public Baglanti()
        {
            Veritabani = new OleDbConnection(@"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\vtIsimler.mdb");
        }
        
        public void Ac()
        {
            if (Veritabani.State == ConnectionState.Closed)
                Veritabani.Open();
        }

        public void Kapat()
        {
            if (Veritabani.State == ConnectionState.Open)
                Veritabani.Close();
        } 
    }
}
