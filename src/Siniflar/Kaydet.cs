/*
 * Saves generated names either as a text file with a header line or as a new visible Excel
 * workbook with Ad and Soyad columns, one name per row below a highlighted header.
 */
using System.IO;
using System.Text;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;

namespace rastgele_ad_soyad.Siniflar
{
    public class Kaydet
    {
        public void MetinBelgesi(string yol, string isimler)
        {
            // FileMode.Create overwrites any existing file; text uses the system default encoding.
            using (var fs = new FileStream(yol, FileMode.Create, FileAccess.Write))
            {
                using (var sw = new StreamWriter(fs, Encoding.Default))
                {
                    sw.WriteLine("Ad Soyad");
                    sw.WriteLine(isimler);
                }
            }
        }
        
        /// <summary>
        /// Any failure, including COM errors or malformed names, is caught here and shown in a
        /// message box instead of propagating.
        /// </summary>
        public void ExcelCalismaKitabi(decimal adet, string[] isimler)
        {
            try
            {
                var excel = new Excel.Application();
                CalismaSayfasiOlustur(excel);
                Yaz(adet, isimler, excel);
                excel.Columns.AutoFit();
            }
            catch (System.Exception exception)
            {    
                MessageBox.Show(exception.Message + "Üretilen ad ve soyadlar kaydedilmeye çalışılırken bir hata oldu!", 
                                "Hata", 
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Hand);
            }
        }

        private void CalismaSayfasiOlustur(Excel.Application excel)
        {
            excel.Workbooks.Add(System.Type.Missing);
            // Excel is left open and visible; nothing here saves or closes the workbook.
            excel.Visible = true;

            excel.Cells[1, 1] = "Ad";
            excel.Cells[1, 2] = "Soyad";
            
            excel.Cells[1, 1].EntireRow.Font.Bold = true;
            excel.Cells[1, 1].Interior.Color = System.Drawing.Color.Yellow;
            excel.Cells[1, 2].Interior.Color = System.Drawing.Color.Yellow;
        }

        private void Yaz(decimal adet, string[] isimler, Excel.Application excel)
        {
            for (var i = 0; i < adet; i++)
            {
                // Each entry needs a space and isimler needs at least adet entries; the first two
                // tokens fill columns A and B from row 2, under the header.
                var iliskiliAdSoyad = isimler[i].Split(' ');
                excel.Cells[i + 2, 1] = iliskiliAdSoyad[0];
                excel.Cells[i + 2, 2] = iliskiliAdSoyad[1];
            }
        }
    }
}
