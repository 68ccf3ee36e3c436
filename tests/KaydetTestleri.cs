/*
 * Checks Kaydet's text file by reading it back and its Excel export by capturing standard output.
 */
using System;
using System.IO;
using System.Text;
using rastgele_ad_soyad.Siniflar;
using Xunit;

namespace rastgele_ad_soyad.Testler
{
    public class KaydetTestleri
    {
        [Fact]
        public void MetinBelgesi_BaslikVeIsimleriYazar()
        {
            var yol = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".txt");
            new Kaydet().MetinBelgesi(yol, "Ali Kaya" + Environment.NewLine + "Ayşe Demir");

            // Expects an Ad Soyad header line above the names, read back in the system default
            // encoding.
            Assert.Equal(new[] { "Ad Soyad", "Ali Kaya", "Ayşe Demir" }, File.ReadAllLines(yol, Encoding.Default));
            File.Delete(yol);
        }

        [Fact]
        public void ExcelCalismaKitabi_BaslikVeAdSoyadHucreleriniYazar()
        {
            var cikti = new StringWriter();
            var eskiCikti = Console.Out;
            Console.SetOut(cikti);
            try
            {
                new Kaydet().ExcelCalismaKitabi(2, new[] { "Ali Kaya", "Ayşe Demir" });
            }
            finally
            {
                // Restored in finally so a failing export does not leave later tests writing into
                // this buffer.
                Console.SetOut(eskiCikti);
            }

            // Row 1 holds the headers; each name splits at its space into columns 1 and 2,
            // starting at row 2.
            var beklenen = new[] { "1,1: Ad", "1,2: Soyad", "2,1: Ali", "2,2: Kaya", "3,1: Ayşe", "3,2: Demir" };
            Assert.Equal(beklenen, cikti.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries));
        }
    }
}
