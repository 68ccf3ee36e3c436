using System;
using System.IO;
using rastgele_ad_soyad.Siniflar;
using Xunit;

namespace rastgele_ad_soyad.Testler
{
    // Veri/vtIsimler.mdb: 3 Erkek, 3 Kadın and 2 Unisex first names, 5 surnames.
    public class VeritabaniTestleri
    {
        public VeritabaniTestleri()
        {
            AppDomain.CurrentDomain.SetData("DataDirectory", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Veri"));
        }

        [Fact]
        public void KayitSayisi_AdVeSoyadSayisiniVerir()
        {
            Assert.Equal("Veritabanında toplam 8 ad ve 5 soyad bulunmaktadır.", new Bilgi(new Sorgu(new Baglanti())).KayitSayisi());
        }
    }
}
