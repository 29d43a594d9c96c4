namespace AldaRia
{
    partial class fWin
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblEsito = new System.Windows.Forms.Label();
            this.lblLivello = new System.Windows.Forms.Label();
            this.lblTempo = new System.Windows.Forms.Label();
            this.lblChiudi = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblEsito
            // 
            this.lblEsito.AutoSize = true;
            this.lblEsito.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Bold);
            this.lblEsito.ForeColor = System.Drawing.Color.Gold;
            this.lblEsito.Location = new System.Drawing.Point(40, 30);
            this.lblEsito.Name = "lblEsito";
            this.lblEsito.Text = "HAI VINTO!";
            // 
            // lblLivello
            // 
            this.lblLivello.AutoSize = true;
            this.lblLivello.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
            this.lblLivello.ForeColor = System.Drawing.Color.White;
            this.lblLivello.Location = new System.Drawing.Point(45, 120);
            this.lblLivello.Name = "lblLivello";
            // 
            // lblTempo
            // 
            this.lblTempo.AutoSize = true;
            this.lblTempo.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
            this.lblTempo.ForeColor = System.Drawing.Color.White;
            this.lblTempo.Location = new System.Drawing.Point(45, 160);
            this.lblTempo.Name = "lblTempo";
            // 
            // lblChiudi
            // 
            this.lblChiudi.AutoSize = true;
            this.lblChiudi.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.lblChiudi.ForeColor = System.Drawing.Color.White;
            this.lblChiudi.Location = new System.Drawing.Point(45, 230);
            this.lblChiudi.Name = "lblChiudi";
            this.lblChiudi.Text = "Chiudi";
            this.lblChiudi.Click += new System.EventHandler(this.lblChiudi_Click);
            // 
            // fWin
            // 
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(500, 280);
            this.ControlBox = false;
            this.Controls.Add(this.lblEsito);
            this.Controls.Add(this.lblLivello);
            this.Controls.Add(this.lblTempo);
            this.Controls.Add(this.lblChiudi);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "fWin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Vittoria";
            this.Load += new System.EventHandler(this.fWin_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lblEsito;
        private System.Windows.Forms.Label lblLivello;
        private System.Windows.Forms.Label lblTempo;
        private System.Windows.Forms.Label lblChiudi;
    }
}
