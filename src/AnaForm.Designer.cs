namespace rastgele_ad_soyad
{
    partial class AnaForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblKayitSayisi = new System.Windows.Forms.Label();
            this.cmbCinsiyet = new System.Windows.Forms.ComboBox();
            this.nudAdet = new System.Windows.Forms.NumericUpDown();
            this.btnOlustur = new System.Windows.Forms.Button();
            this.txtIsimler = new System.Windows.Forms.TextBox();
            this.btnMetinBelgesi = new System.Windows.Forms.Button();
            this.btnExcel = new System.Windows.Forms.Button();
            this.sfdMetinBelgesi = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.nudAdet)).BeginInit();
            this.SuspendLayout();
            // 
            // lblKayitSayisi
            // 
            this.lblKayitSayisi.AutoSize = true;
            this.lblKayitSayisi.Location = new System.Drawing.Point(12, 15);
            this.lblKayitSayisi.Name = "lblKayitSayisi";
            this.lblKayitSayisi.Size = new System.Drawing.Size(0, 13);
            this.lblKayitSayisi.TabIndex = 0;
            // 
            // cmbCinsiyet
            // 
            this.cmbCinsiyet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCinsiyet.FormattingEnabled = true;
            this.cmbCinsiyet.Items.AddRange(new object[] {
            "Erkek",
            "Kadın",
            "Unisex"});
            this.cmbCinsiyet.Location = new System.Drawing.Point(12, 40);
            this.cmbCinsiyet.Name = "cmbCinsiyet";
            this.cmbCinsiyet.Size = new System.Drawing.Size(121, 21);
            this.cmbCinsiyet.TabIndex = 1;
            // 
            // nudAdet
            // 
            this.nudAdet.Location = new System.Drawing.Point(139, 41);
            this.nudAdet.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudAdet.Name = "nudAdet";
            this.nudAdet.Size = new System.Drawing.Size(80, 20);
            this.nudAdet.TabIndex = 2;
            this.nudAdet.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // btnOlustur
            // 
            this.btnOlustur.Location = new System.Drawing.Point(225, 39);
            this.btnOlustur.Name = "btnOlustur";
            this.btnOlustur.Size = new System.Drawing.Size(75, 23);
            this.btnOlustur.TabIndex = 3;
            this.btnOlustur.Text = "Oluştur";
            this.btnOlustur.UseVisualStyleBackColor = true;
            this.btnOlustur.Click += new System.EventHandler(this.btnOlustur_Click);
            // 
            // txtIsimler
            // 
            this.txtIsimler.Location = new System.Drawing.Point(12, 68);
            this.txtIsimler.Multiline = true;
            this.txtIsimler.Name = "txtIsimler";
            this.txtIsimler.ReadOnly = true;
            this.txtIsimler.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtIsimler.Size = new System.Drawing.Size(410, 250);
            this.txtIsimler.TabIndex = 4;
            // 
            // btnMetinBelgesi
            // 
            this.btnMetinBelgesi.Location = new System.Drawing.Point(12, 324);
            this.btnMetinBelgesi.Name = "btnMetinBelgesi";
            this.btnMetinBelgesi.Size = new System.Drawing.Size(200, 23);
            this.btnMetinBelgesi.TabIndex = 5;
            this.btnMetinBelgesi.Text = "Metin Belgesi Olarak Kaydet";
            this.btnMetinBelgesi.UseVisualStyleBackColor = true;
            this.btnMetinBelgesi.Click += new System.EventHandler(this.btnMetinBelgesi_Click);
            // 
            // btnExcel
            // 
            this.btnExcel.Location = new System.Drawing.Point(222, 324);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Size = new System.Drawing.Size(200, 23);
            this.btnExcel.TabIndex = 6;
            this.btnExcel.Text = "Excel\'e Aktar";
            this.btnExcel.UseVisualStyleBackColor = true;
            this.btnExcel.Click += new System.EventHandler(this.btnExcel_Click);
            // 
            // sfdMetinBelgesi
            // 
            this.sfdMetinBelgesi.Filter = "Metin Belgesi (*.txt)|*.txt";
            // 
            // AnaForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(434, 359);
            this.Controls.Add(this.lblKayitSayisi);
            this.Controls.Add(this.cmbCinsiyet);
            this.Controls.Add(this.nudAdet);
            this.Controls.Add(this.btnOlustur);
            this.Controls.Add(this.txtIsimler);
            this.Controls.Add(this.btnMetinBelgesi);
            this.Controls.Add(this.btnExcel);
            this.Name = "AnaForm";
            this.Text = "Rastgele Ad Soyad";
            this.Load += new System.EventHandler(this.AnaForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.nudAdet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblKayitSayisi;
        private System.Windows.Forms.ComboBox cmbCinsiyet;
        private System.Windows.Forms.NumericUpDown nudAdet;
        private System.Windows.Forms.Button btnOlustur;
        private System.Windows.Forms.TextBox txtIsimler;
        private System.Windows.Forms.Button btnMetinBelgesi;
        private System.Windows.Forms.Button btnExcel;
        private System.Windows.Forms.SaveFileDialog sfdMetinBelgesi;
    }
}
