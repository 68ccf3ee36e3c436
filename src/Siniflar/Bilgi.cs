/*
 * Builds a summary sentence from the first-name and surname counts.
 */
namespace rastgele_ad_soyad.Siniflar
{
    public class Bilgi
    {
        readonly Sorgu _sorgu;

        public Bilgi(Sorgu sorgu)
        {
            _sorgu = sorgu;
        }
        
        public string KayitSayisi()
        {
            var adSayisi = _sorgu.Toplam(_sorgu.AdSayiSorgusu);
            var soyadSayisi = _sorgu.Toplam(_sorgu.SoyadSayiSorgusu);
            // The "##,###" format groups thousands with the current culture's separator and prints
            // nothing for zero.
            return $"Veritabanında toplam {adSayisi:##,###} ad ve {soyadSayisi:##,###} soyad bulunmaktadır.";
        }
    }
}
