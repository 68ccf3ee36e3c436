/*
 * Builds random name lists from a database and saves them. One Baglanti is shared by Sorgu and
 * Isim, and Bilgi queries through that same Sorgu; loading shows the record count, Oluştur fills
 * the read-only text box from Isim, and both save buttons use what that box holds.
 */
using System;
using System.Windows.Forms;
using rastgele_ad_soyad.Siniflar;

namespace rastgele_ad_soyad
{
    public partial class AnaForm : Form
    {
        readonly Baglanti _baglanti;
        readonly Isim _isim;
        readonly Bilgi _bilgi;
        readonly Kaydet _kaydet;

        public AnaForm()
        {
            InitializeComponent();
            _baglanti = new Baglanti();
            var sorgu = new Sorgu(_baglanti);
            _isim = new Isim(_baglanti, sorgu);
            _bilgi = new Bilgi(sorgu);
            _kaydet = new Kaydet();
        }

        private void AnaForm_Load(object sender, EventArgs e)
        {
            // Selects Erkek, the first item, so the first Oluştur click already has a gender to
            // pass.
            cmbCinsiyet.SelectedIndex = 0;
            lblKayitSayisi.Text = _bilgi.KayitSayisi();
            // Kapat is called on the shared connection once the count has been read.
            _baglanti.Kapat();
        }

        private void btnOlustur_Click(object sender, EventArgs e)
        {
            _isim.Cinsiyet = cmbCinsiyet.Text;
            _isim.Adet = nudAdet.Value;
            txtIsimler.Text = _isim.Olustur();
        }

        private void btnMetinBelgesi_Click(object sender, EventArgs e)
        {
            if (sfdMetinBelgesi.ShowDialog() == DialogResult.OK)
                _kaydet.MetinBelgesi(sfdMetinBelgesi.FileName, txtIsimler.Text);
        }

        private void btnExcel_Click(object sender, EventArgs e)
        {
            _kaydet.ExcelCalismaKitabi(nudAdet.Value, txtIsimler.Lines);
        }
    }
}
