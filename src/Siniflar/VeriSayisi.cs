/*
 * Snapshot of row counts per gender and of surnames, queried once in the constructor; Isim uses
 * them as the bounds of its random ID ranges.
 */
namespace rastgele_ad_soyad.Siniflar
{
    public class VeriSayisi
    {
        readonly Sorgu _sorgu;
        public int ErkekSayisi { get; private set; }
        public int KadinSayisi { get; private set; }
        public int UnisexSayisi { get; private set; }
        public int SoyadSayisi { get; private set; }

        public VeriSayisi(Sorgu sorgu)
        {
            _sorgu = sorgu;
            // Each count runs a query that opens the connection if needed and leaves it open.
            CinsiyeteGoreSayilar();
            SoyadaGoreSayi();
        }

        private void CinsiyeteGoreSayilar()
        {
            ErkekSayisi = _sorgu.Toplam(_sorgu.ErkekSayiSorgusu);
            KadinSayisi = _sorgu.Toplam(_sorgu.KadinSayiSorgusu);
            UnisexSayisi = _sorgu.Toplam(_sorgu.UnisexSayiSorgusu);
        }

        private void SoyadaGoreSayi()
        {
            SoyadSayisi = _sorgu.Toplam(_sorgu.SoyadSayiSorgusu);
        }
    }
}
