/*
 * Runs Bilgi and Isim against the sample database under Veri, checking the count message and that
 * generated names come from the chosen gender and the surname list.
 */
using System;
using System.IO;
using System.Linq;
using rastgele_ad_soyad.Siniflar;
using Xunit;

namespace rastgele_ad_soyad.Testler
{
    // Veri/vtIsimler.mdb: 3 Erkek, 3 Kadın and 2 Unisex first names, 5 surnames.
    public class VeritabaniTestleri
    {
        public VeritabaniTestleri()
        {
            // Runs before each test, so a |DataDirectory| in the connection string points at Veri
            // beside the test binaries.
            AppDomain.CurrentDomain.SetData("DataDirectory", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Veri"));
        }

        [Fact]
        public void KayitSayisi_AdVeSoyadSayisiniVerir()
        {
            // 8 is the 3 + 3 + 2 first names over all genders.
            Assert.Equal("Veritabanında toplam 8 ad ve 5 soyad bulunmaktadır.", new Bilgi(new Sorgu(new Baglanti())).KayitSayisi());
        }

        [Theory]
        [InlineData("Erkek", new[] { "Ahmet", "Mehmet", "Mustafa" })]
        [InlineData("Kadın", new[] { "Ayşe", "Fatma", "Zeynep" })]
        [InlineData("Unisex", new[] { "Deniz", "Derya" })]
        public void Olustur_CinsiyetinAdlarindanVeSoyadlardanSecer(string cinsiyet, string[] adlar)
        {
            var baglanti = new Baglanti();
            // Five lines from at most three names means names repeat, so only membership is
            // checked, not uniqueness.
            var isim = new Isim(baglanti, new Sorgu(baglanti)) { Cinsiyet = cinsiyet, Adet = 5 };

            var satirlar = isim.Olustur().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);

            Assert.Equal(5, satirlar.Length);
            var soyadlar = new[] { "Yılmaz", "Kaya", "Demir", "Şahin", "Çelik" };
            Assert.All(satirlar.Select(satir => satir.Split(' ')), adSoyad =>
            {
                Assert.Contains(adSoyad[0], adlar);
                Assert.Contains(adSoyad[1], soyadlar);
            });
        }
    }
}
