namespace AldaRia
{
    partial class fMain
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fMain));
            this.tmrSpara = new System.Windows.Forms.Timer(this.components);
            this.pnlMeteora1 = new System.Windows.Forms.Panel();
            this.pctNemico2 = new System.Windows.Forms.PictureBox();
            this.pctNemico1 = new System.Windows.Forms.PictureBox();
            this.pctCuore3 = new System.Windows.Forms.PictureBox();
            this.pctCuore2 = new System.Windows.Forms.PictureBox();
            this.pctCuore1 = new System.Windows.Forms.PictureBox();
            this.tmrInizio = new System.Windows.Forms.Timer(this.components);
            this.pctStella1 = new System.Windows.Forms.PictureBox();
            this.pctStregone = new System.Windows.Forms.PictureBox();
            this.pctPortale1 = new System.Windows.Forms.PictureBox();
            this.tmrMeteorite = new System.Windows.Forms.Timer(this.components);
            this.tmrTempo = new System.Windows.Forms.Timer(this.components);
            this.lblTempo = new System.Windows.Forms.Label();
            this.tmrCollisioniGiocatore = new System.Windows.Forms.Timer(this.components);
            this.tmrInizioBoss = new System.Windows.Forms.Timer(this.components);
            this.tmrAnimazioni = new System.Windows.Forms.Timer(this.components);
            this.pctStella2 = new System.Windows.Forms.PictureBox();
            this.tmrBossFight = new System.Windows.Forms.Timer(this.components);
            this.pctBoss = new System.Windows.Forms.PictureBox();
            this.pnlScudo = new System.Windows.Forms.Panel();
            this.tmrNemici = new System.Windows.Forms.Timer(this.components);
            this.pnlMeteora3 = new System.Windows.Forms.Panel();
            this.pnlMeteora2 = new System.Windows.Forms.Panel();
            this.pctMeteorite3 = new System.Windows.Forms.PictureBox();
            this.pctMeteorite2 = new System.Windows.Forms.PictureBox();
            this.pctMeteorite1 = new System.Windows.Forms.PictureBox();
            this.pctAnimazioneInizio = new System.Windows.Forms.PictureBox();
            this.pctBullet = new System.Windows.Forms.PictureBox();
            this.pctGiocatore = new System.Windows.Forms.PictureBox();
            this.tmrVite = new System.Windows.Forms.Timer(this.components);
            this.pctBulletNemico1 = new System.Windows.Forms.PictureBox();
            this.tmrSparaNemico = new System.Windows.Forms.Timer(this.components);
            this.pctBulletNemico2 = new System.Windows.Forms.PictureBox();
            this.pctBulletBoss = new System.Windows.Forms.PictureBox();
            this.tmrSparaBoss = new System.Windows.Forms.Timer(this.components);
            this.grbVitaBoss = new System.Windows.Forms.GroupBox();
            this.pctVitaBoss10 = new System.Windows.Forms.PictureBox();
            this.pctVitaBoss9 = new System.Windows.Forms.PictureBox();
            this.pctVitaBoss8 = new System.Windows.Forms.PictureBox();
            this.pctVitaBoss7 = new System.Windows.Forms.PictureBox();
            this.pctVitaBoss6 = new System.Windows.Forms.PictureBox();
            this.pctVitaBoss5 = new System.Windows.Forms.PictureBox();
            this.pctVitaBoss4 = new System.Windows.Forms.PictureBox();
            this.pctVitaBoss3 = new System.Windows.Forms.PictureBox();
            this.pctVitaBoss2 = new System.Windows.Forms.PictureBox();
            this.pctVitaBoss1 = new System.Windows.Forms.PictureBox();
            this.pctPortale2 = new System.Windows.Forms.PictureBox();
            this.pctAnimazioneBoss1 = new System.Windows.Forms.PictureBox();
            this.pctAnimazioniBoss2 = new System.Windows.Forms.PictureBox();
            this.pctChiudi = new System.Windows.Forms.PictureBox();
            this.lblChiudi = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pctNemico2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctNemico1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctCuore3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctCuore2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctCuore1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctStella1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctStregone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctPortale1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctStella2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctBoss)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctMeteorite3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctMeteorite2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctMeteorite1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctAnimazioneInizio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctBullet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctGiocatore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctBulletNemico1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctBulletNemico2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctBulletBoss)).BeginInit();
            this.grbVitaBoss.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctVitaBoss10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctVitaBoss9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctVitaBoss8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctVitaBoss7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctVitaBoss6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctVitaBoss5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctVitaBoss4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctVitaBoss3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctVitaBoss2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctVitaBoss1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctPortale2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctAnimazioneBoss1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctAnimazioniBoss2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctChiudi)).BeginInit();
            this.SuspendLayout();
            // 
            // tmrSpara
            // 
            this.tmrSpara.Interval = 1;
            this.tmrSpara.Tick += new System.EventHandler(this.tmrSpara_Tick);
            // 
            // pnlMeteora1
            // 
            this.pnlMeteora1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlMeteora1.BackgroundImage")));
            this.pnlMeteora1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlMeteora1.Location = new System.Drawing.Point(1123, 204);
            this.pnlMeteora1.Name = "pnlMeteora1";
            this.pnlMeteora1.Size = new System.Drawing.Size(190, 190);
            this.pnlMeteora1.TabIndex = 37;
            // 
            // pctNemico2
            // 
            this.pctNemico2.BackColor = System.Drawing.Color.Transparent;
            this.pctNemico2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pctNemico2.BackgroundImage")));
            this.pctNemico2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pctNemico2.Location = new System.Drawing.Point(846, 30);
            this.pctNemico2.Name = "pctNemico2";
            this.pctNemico2.Size = new System.Drawing.Size(246, 179);
            this.pctNemico2.TabIndex = 35;
            this.pctNemico2.TabStop = false;
            // 
            // pctNemico1
            // 
            this.pctNemico1.BackColor = System.Drawing.Color.Transparent;
            this.pctNemico1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pctNemico1.BackgroundImage")));
            this.pctNemico1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pctNemico1.Location = new System.Drawing.Point(270, 257);
            this.pctNemico1.Name = "pctNemico1";
            this.pctNemico1.Size = new System.Drawing.Size(250, 170);
            this.pctNemico1.TabIndex = 34;
            this.pctNemico1.TabStop = false;
            // 
            // pctCuore3
            // 
            this.pctCuore3.BackColor = System.Drawing.Color.Transparent;
            this.pctCuore3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pctCuore3.BackgroundImage")));
            this.pctCuore3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pctCuore3.Location = new System.Drawing.Point(152, 12);
            this.pctCuore3.Name = "pctCuore3";
            this.pctCuore3.Size = new System.Drawing.Size(64, 64);
            this.pctCuore3.TabIndex = 29;
            this.pctCuore3.TabStop = false;
            // 
            // pctCuore2
            // 
            this.pctCuore2.BackColor = System.Drawing.Color.Transparent;
            this.pctCuore2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pctCuore2.BackgroundImage")));
            this.pctCuore2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pctCuore2.Location = new System.Drawing.Point(82, 12);
            this.pctCuore2.Name = "pctCuore2";
            this.pctCuore2.Size = new System.Drawing.Size(64, 64);
            this.pctCuore2.TabIndex = 28;
            this.pctCuore2.TabStop = false;
            // 
            // pctCuore1
            // 
            this.pctCuore1.BackColor = System.Drawing.Color.Transparent;
            this.pctCuore1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pctCuore1.BackgroundImage")));
            this.pctCuore1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pctCuore1.Location = new System.Drawing.Point(12, 12);
            this.pctCuore1.Name = "pctCuore1";
            this.pctCuore1.Size = new System.Drawing.Size(64, 64);
            this.pctCuore1.TabIndex = 27;
            this.pctCuore1.TabStop = false;
            // 
            // tmrInizio
            // 
            this.tmrInizio.Enabled = true;
            this.tmrInizio.Interval = 15;
            this.tmrInizio.Tick += new System.EventHandler(this.tmrInizio_Tick);
            // 
            // pctStella1
            // 
            this.pctStella1.BackColor = System.Drawing.Color.Transparent;
            this.pctStella1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pctStella1.BackgroundImage")));
            this.pctStella1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pctStella1.Location = new System.Drawing.Point(1207, 84);
            this.pctStella1.Name = "pctStella1";
            this.pctStella1.Size = new System.Drawing.Size(60, 55);
            this.pctStella1.TabIndex = 38;
            this.pctStella1.TabStop = false;
            // 
            // pctStregone
            // 
            this.pctStregone.BackColor = System.Drawing.Color.Transparent;
            this.pctStregone.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pctStregone.BackgroundImage")));
            this.pctStregone.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pctStregone.Location = new System.Drawing.Point(306, 57);
            this.pctStregone.Name = "pctStregone";
            this.pctStregone.Size = new System.Drawing.Size(125, 90);
            this.pctStregone.TabIndex = 39;
            this.pctStregone.TabStop = false;
            // 
            // pctPortale1
            // 
            this.pctPortale1.BackColor = System.Drawing.Color.Transparent;
            this.pctPortale1.Image = ((System.Drawing.Image)(resources.GetObject("pctPortale1.Image")));
            this.pctPortale1.Location = new System.Drawing.Point(769, 356);
            this.pctPortale1.Name = "pctPortale1";
            this.pctPortale1.Size = new System.Drawing.Size(60, 80);
            this.pctPortale1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pctPortale1.TabIndex = 42;
            this.pctPortale1.TabStop = false;
            this.pctPortale1.Visible = false;
            // 
            // tmrMeteorite
            // 
            this.tmrMeteorite.Interval = 10;
            this.tmrMeteorite.Tick += new System.EventHandler(this.tmrMeteorite_Tick);
            // 
            // tmrTempo
            // 
            this.tmrTempo.Interval = 1000;
            this.tmrTempo.Tick += new System.EventHandler(this.tmrTempo_Tick);
            // 
            // lblTempo
            // 
            this.lblTempo.AutoSize = true;
            this.lblTempo.BackColor = System.Drawing.Color.Transparent;
            this.lblTempo.Font = new System.Drawing.Font("Microsoft Sans Serif", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTempo.ForeColor = System.Drawing.Color.White;
            this.lblTempo.Location = new System.Drawing.Point(222, 24);
            this.lblTempo.Name = "lblTempo";
            this.lblTempo.Size = new System.Drawing.Size(93, 39);
            this.lblTempo.TabIndex = 45;
            this.lblTempo.Text = "1000";
            // 
            // tmrCollisioniGiocatore
            // 
            this.tmrCollisioniGiocatore.Interval = 1;
            this.tmrCollisioniGiocatore.Tick += new System.EventHandler(this.tmrCollisioniGiocatore_Tick);
            // 
            // tmrInizioBoss
            // 
            this.tmrInizioBoss.Interval = 15;
            this.tmrInizioBoss.Tick += new System.EventHandler(this.tmrInizioBoss_Tick);
            // 
            // tmrAnimazioni
            // 
            this.tmrAnimazioni.Interval = 10;
            this.tmrAnimazioni.Tick += new System.EventHandler(this.tmrAnimazioni_Tick);
            // 
            // pctStella2
            // 
            this.pctStella2.BackColor = System.Drawing.Color.Transparent;
            this.pctStella2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pctStella2.BackgroundImage")));
            this.pctStella2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pctStella2.Location = new System.Drawing.Point(1218, 611);
            this.pctStella2.Name = "pctStella2";
            this.pctStella2.Size = new System.Drawing.Size(60, 55);
            this.pctStella2.TabIndex = 51;
            this.pctStella2.TabStop = false;
            this.pctStella2.Visible = false;
            // 
            // tmrBossFight
            // 
            this.tmrBossFight.Tick += new System.EventHandler(this.tmrBossFight_Tick);
            // 
            // pctBoss
            // 
            this.pctBoss.BackColor = System.Drawing.Color.Transparent;
            this.pctBoss.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pctBoss.BackgroundImage")));
            this.pctBoss.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pctBoss.Location = new System.Drawing.Point(660, 374);
            this.pctBoss.Name = "pctBoss";
            this.pctBoss.Size = new System.Drawing.Size(40, 40);
            this.pctBoss.TabIndex = 54;
            this.pctBoss.TabStop = false;
            // 
            // pnlScudo
            // 
            this.pnlScudo.BackColor = System.Drawing.Color.Maroon;
            this.pnlScudo.Location = new System.Drawing.Point(268, 165);
            this.pnlScudo.Name = "pnlScudo";
            this.pnlScudo.Size = new System.Drawing.Size(195, 14);
            this.pnlScudo.TabIndex = 56;
            // 
            // tmrNemici
            // 
            this.tmrNemici.Interval = 10;
            this.tmrNemici.Tick += new System.EventHandler(this.tmrNemici_Tick);
            // 
            // pnlMeteora3
            // 
            this.pnlMeteora3.BackColor = System.Drawing.Color.Transparent;
            this.pnlMeteora3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlMeteora3.BackgroundImage")));
            this.pnlMeteora3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlMeteora3.Location = new System.Drawing.Point(28, 224);
            this.pnlMeteora3.Name = "pnlMeteora3";
            this.pnlMeteora3.Size = new System.Drawing.Size(236, 190);
            this.pnlMeteora3.TabIndex = 58;
            // 
            // pnlMeteora2
            // 
            this.pnlMeteora2.BackColor = System.Drawing.Color.Transparent;
            this.pnlMeteora2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlMeteora2.BackgroundImage")));
            this.pnlMeteora2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlMeteora2.Location = new System.Drawing.Point(981, 582);
            this.pnlMeteora2.Name = "pnlMeteora2";
            this.pnlMeteora2.Size = new System.Drawing.Size(145, 160);
            this.pnlMeteora2.TabIndex = 59;
            // 
            // pctMeteorite3
            // 
            this.pctMeteorite3.BackColor = System.Drawing.Color.Transparent;
            this.pctMeteorite3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pctMeteorite3.BackgroundImage")));
            this.pctMeteorite3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pctMeteorite3.Location = new System.Drawing.Point(106, 82);
            this.pctMeteorite3.Name = "pctMeteorite3";
            this.pctMeteorite3.Size = new System.Drawing.Size(40, 90);
            this.pctMeteorite3.TabIndex = 62;
            this.pctMeteorite3.TabStop = false;
            // 
            // pctMeteorite2
            // 
            this.pctMeteorite2.BackColor = System.Drawing.Color.Transparent;
            this.pctMeteorite2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pctMeteorite2.BackgroundImage")));
            this.pctMeteorite2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pctMeteorite2.Location = new System.Drawing.Point(59, 82);
            this.pctMeteorite2.Name = "pctMeteorite2";
            this.pctMeteorite2.Size = new System.Drawing.Size(40, 90);
            this.pctMeteorite2.TabIndex = 61;
            this.pctMeteorite2.TabStop = false;
            // 
            // pctMeteorite1
            // 
            this.pctMeteorite1.BackColor = System.Drawing.Color.Transparent;
            this.pctMeteorite1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pctMeteorite1.BackgroundImage")));
            this.pctMeteorite1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pctMeteorite1.Location = new System.Drawing.Point(13, 82);
            this.pctMeteorite1.Name = "pctMeteorite1";
            this.pctMeteorite1.Size = new System.Drawing.Size(40, 90);
            this.pctMeteorite1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pctMeteorite1.TabIndex = 60;
            this.pctMeteorite1.TabStop = false;
            // 
            // pctAnimazioneInizio
            // 
            this.pctAnimazioneInizio.BackColor = System.Drawing.Color.Transparent;
            this.pctAnimazioneInizio.Image = ((System.Drawing.Image)(resources.GetObject("pctAnimazioneInizio.Image")));
            this.pctAnimazioneInizio.Location = new System.Drawing.Point(247, 257);
            this.pctAnimazioneInizio.Name = "pctAnimazioneInizio";
            this.pctAnimazioneInizio.Size = new System.Drawing.Size(496, 111);
            this.pctAnimazioneInizio.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pctAnimazioneInizio.TabIndex = 64;
            this.pctAnimazioneInizio.TabStop = false;
            // 
            // pctBullet
            // 
            this.pctBullet.BackColor = System.Drawing.Color.Transparent;
            this.pctBullet.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pctBullet.BackgroundImage")));
            this.pctBullet.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pctBullet.Location = new System.Drawing.Point(5, 12);
            this.pctBullet.Name = "pctBullet";
            this.pctBullet.Size = new System.Drawing.Size(10, 35);
            this.pctBullet.TabIndex = 65;
            this.pctBullet.TabStop = false;
            this.pctBullet.Visible = false;
            // 
            // pctGiocatore
            // 
            this.pctGiocatore.BackColor = System.Drawing.Color.Transparent;
            this.pctGiocatore.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pctGiocatore.BackgroundImage")));
            this.pctGiocatore.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pctGiocatore.Location = new System.Drawing.Point(82, 676);
            this.pctGiocatore.Name = "pctGiocatore";
            this.pctGiocatore.Size = new System.Drawing.Size(80, 80);
            this.pctGiocatore.TabIndex = 66;
            this.pctGiocatore.TabStop = false;
            // 
            // tmrVite
            // 
            this.tmrVite.Interval = 1;
            this.tmrVite.Tick += new System.EventHandler(this.tmrVite_Tick);
            // 
            // pctBulletNemico1
            // 
            this.pctBulletNemico1.BackColor = System.Drawing.Color.Transparent;
            this.pctBulletNemico1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pctBulletNemico1.BackgroundImage")));
            this.pctBulletNemico1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pctBulletNemico1.Location = new System.Drawing.Point(5, 747);
            this.pctBulletNemico1.Name = "pctBulletNemico1";
            this.pctBulletNemico1.Size = new System.Drawing.Size(10, 35);
            this.pctBulletNemico1.TabIndex = 67;
            this.pctBulletNemico1.TabStop = false;
            this.pctBulletNemico1.Visible = false;
            // 
            // tmrSparaNemico
            // 
            this.tmrSparaNemico.Interval = 1;
            this.tmrSparaNemico.Tick += new System.EventHandler(this.tmrSparaNemico_Tick);
            // 
            // pctBulletNemico2
            // 
            this.pctBulletNemico2.BackColor = System.Drawing.Color.Transparent;
            this.pctBulletNemico2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pctBulletNemico2.BackgroundImage")));
            this.pctBulletNemico2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pctBulletNemico2.Location = new System.Drawing.Point(21, 747);
            this.pctBulletNemico2.Name = "pctBulletNemico2";
            this.pctBulletNemico2.Size = new System.Drawing.Size(10, 35);
            this.pctBulletNemico2.TabIndex = 68;
            this.pctBulletNemico2.TabStop = false;
            this.pctBulletNemico2.Visible = false;
            // 
            // pctBulletBoss
            // 
            this.pctBulletBoss.BackColor = System.Drawing.Color.Transparent;
            this.pctBulletBoss.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pctBulletBoss.BackgroundImage")));
            this.pctBulletBoss.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pctBulletBoss.Location = new System.Drawing.Point(37, 732);
            this.pctBulletBoss.Name = "pctBulletBoss";
            this.pctBulletBoss.Size = new System.Drawing.Size(20, 50);
            this.pctBulletBoss.TabIndex = 69;
            this.pctBulletBoss.TabStop = false;
            this.pctBulletBoss.Visible = false;
            // 
            // tmrSparaBoss
            // 
            this.tmrSparaBoss.Interval = 1;
            this.tmrSparaBoss.Tick += new System.EventHandler(this.tmrSparaBoss_Tick);
            // 
            // grbVitaBoss
            // 
            this.grbVitaBoss.BackColor = System.Drawing.Color.Transparent;
            this.grbVitaBoss.Controls.Add(this.pctVitaBoss10);
            this.grbVitaBoss.Controls.Add(this.pctVitaBoss9);
            this.grbVitaBoss.Controls.Add(this.pctVitaBoss8);
            this.grbVitaBoss.Controls.Add(this.pctVitaBoss7);
            this.grbVitaBoss.Controls.Add(this.pctVitaBoss6);
            this.grbVitaBoss.Controls.Add(this.pctVitaBoss5);
            this.grbVitaBoss.Controls.Add(this.pctVitaBoss4);
            this.grbVitaBoss.Controls.Add(this.pctVitaBoss3);
            this.grbVitaBoss.Controls.Add(this.pctVitaBoss2);
            this.grbVitaBoss.Controls.Add(this.pctVitaBoss1);
            this.grbVitaBoss.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grbVitaBoss.ForeColor = System.Drawing.Color.White;
            this.grbVitaBoss.Location = new System.Drawing.Point(376, 23);
            this.grbVitaBoss.Name = "grbVitaBoss";
            this.grbVitaBoss.Size = new System.Drawing.Size(564, 40);
            this.grbVitaBoss.TabIndex = 70;
            this.grbVitaBoss.TabStop = false;
            this.grbVitaBoss.Text = "VITA BOSS";
            this.grbVitaBoss.Visible = false;
            // 
            // pctVitaBoss10
            // 
            this.pctVitaBoss10.BackColor = System.Drawing.Color.Red;
            this.pctVitaBoss10.Location = new System.Drawing.Point(509, 15);
            this.pctVitaBoss10.Name = "pctVitaBoss10";
            this.pctVitaBoss10.Size = new System.Drawing.Size(50, 20);
            this.pctVitaBoss10.TabIndex = 80;
            this.pctVitaBoss10.TabStop = false;
            // 
            // pctVitaBoss9
            // 
            this.pctVitaBoss9.BackColor = System.Drawing.Color.Red;
            this.pctVitaBoss9.Location = new System.Drawing.Point(453, 15);
            this.pctVitaBoss9.Name = "pctVitaBoss9";
            this.pctVitaBoss9.Size = new System.Drawing.Size(50, 20);
            this.pctVitaBoss9.TabIndex = 79;
            this.pctVitaBoss9.TabStop = false;
            // 
            // pctVitaBoss8
            // 
            this.pctVitaBoss8.BackColor = System.Drawing.Color.Red;
            this.pctVitaBoss8.Location = new System.Drawing.Point(397, 15);
            this.pctVitaBoss8.Name = "pctVitaBoss8";
            this.pctVitaBoss8.Size = new System.Drawing.Size(50, 20);
            this.pctVitaBoss8.TabIndex = 78;
            this.pctVitaBoss8.TabStop = false;
            // 
            // pctVitaBoss7
            // 
            this.pctVitaBoss7.BackColor = System.Drawing.Color.Red;
            this.pctVitaBoss7.Location = new System.Drawing.Point(341, 15);
            this.pctVitaBoss7.Name = "pctVitaBoss7";
            this.pctVitaBoss7.Size = new System.Drawing.Size(50, 20);
            this.pctVitaBoss7.TabIndex = 77;
            this.pctVitaBoss7.TabStop = false;
            // 
            // pctVitaBoss6
            // 
            this.pctVitaBoss6.BackColor = System.Drawing.Color.Red;
            this.pctVitaBoss6.Location = new System.Drawing.Point(285, 15);
            this.pctVitaBoss6.Name = "pctVitaBoss6";
            this.pctVitaBoss6.Size = new System.Drawing.Size(50, 20);
            this.pctVitaBoss6.TabIndex = 76;
            this.pctVitaBoss6.TabStop = false;
            // 
            // pctVitaBoss5
            // 
            this.pctVitaBoss5.BackColor = System.Drawing.Color.Red;
            this.pctVitaBoss5.Location = new System.Drawing.Point(229, 15);
            this.pctVitaBoss5.Name = "pctVitaBoss5";
            this.pctVitaBoss5.Size = new System.Drawing.Size(50, 20);
            this.pctVitaBoss5.TabIndex = 75;
            this.pctVitaBoss5.TabStop = false;
            // 
            // pctVitaBoss4
            // 
            this.pctVitaBoss4.BackColor = System.Drawing.Color.Red;
            this.pctVitaBoss4.Location = new System.Drawing.Point(173, 15);
            this.pctVitaBoss4.Name = "pctVitaBoss4";
            this.pctVitaBoss4.Size = new System.Drawing.Size(50, 20);
            this.pctVitaBoss4.TabIndex = 74;
            this.pctVitaBoss4.TabStop = false;
            // 
            // pctVitaBoss3
            // 
            this.pctVitaBoss3.BackColor = System.Drawing.Color.Red;
            this.pctVitaBoss3.Location = new System.Drawing.Point(117, 15);
            this.pctVitaBoss3.Name = "pctVitaBoss3";
            this.pctVitaBoss3.Size = new System.Drawing.Size(50, 20);
            this.pctVitaBoss3.TabIndex = 73;
            this.pctVitaBoss3.TabStop = false;
            // 
            // pctVitaBoss2
            // 
            this.pctVitaBoss2.BackColor = System.Drawing.Color.Red;
            this.pctVitaBoss2.Location = new System.Drawing.Point(61, 15);
            this.pctVitaBoss2.Name = "pctVitaBoss2";
            this.pctVitaBoss2.Size = new System.Drawing.Size(50, 20);
            this.pctVitaBoss2.TabIndex = 73;
            this.pctVitaBoss2.TabStop = false;
            // 
            // pctVitaBoss1
            // 
            this.pctVitaBoss1.BackColor = System.Drawing.Color.Red;
            this.pctVitaBoss1.Location = new System.Drawing.Point(5, 15);
            this.pctVitaBoss1.Name = "pctVitaBoss1";
            this.pctVitaBoss1.Size = new System.Drawing.Size(50, 20);
            this.pctVitaBoss1.TabIndex = 72;
            this.pctVitaBoss1.TabStop = false;
            // 
            // pctPortale2
            // 
            this.pctPortale2.BackColor = System.Drawing.Color.Transparent;
            this.pctPortale2.Image = ((System.Drawing.Image)(resources.GetObject("pctPortale2.Image")));
            this.pctPortale2.Location = new System.Drawing.Point(86, 82);
            this.pctPortale2.Name = "pctPortale2";
            this.pctPortale2.Size = new System.Drawing.Size(60, 80);
            this.pctPortale2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pctPortale2.TabIndex = 71;
            this.pctPortale2.TabStop = false;
            this.pctPortale2.Visible = false;
            // 
            // pctAnimazioneBoss1
            // 
            this.pctAnimazioneBoss1.BackColor = System.Drawing.Color.Transparent;
            this.pctAnimazioneBoss1.Enabled = false;
            this.pctAnimazioneBoss1.Image = ((System.Drawing.Image)(resources.GetObject("pctAnimazioneBoss1.Image")));
            this.pctAnimazioneBoss1.Location = new System.Drawing.Point(602, 224);
            this.pctAnimazioneBoss1.Name = "pctAnimazioneBoss1";
            this.pctAnimazioneBoss1.Size = new System.Drawing.Size(490, 145);
            this.pctAnimazioneBoss1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pctAnimazioneBoss1.TabIndex = 75;
            this.pctAnimazioneBoss1.TabStop = false;
            this.pctAnimazioneBoss1.Visible = false;
            // 
            // pctAnimazioniBoss2
            // 
            this.pctAnimazioniBoss2.BackColor = System.Drawing.Color.Transparent;
            this.pctAnimazioniBoss2.Image = ((System.Drawing.Image)(resources.GetObject("pctAnimazioniBoss2.Image")));
            this.pctAnimazioniBoss2.Location = new System.Drawing.Point(769, 2);
            this.pctAnimazioniBoss2.Name = "pctAnimazioniBoss2";
            this.pctAnimazioniBoss2.Size = new System.Drawing.Size(470, 117);
            this.pctAnimazioniBoss2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pctAnimazioniBoss2.TabIndex = 76;
            this.pctAnimazioniBoss2.TabStop = false;
            this.pctAnimazioniBoss2.Visible = false;
            // 
            // pctChiudi
            // 
            this.pctChiudi.BackColor = System.Drawing.Color.Transparent;
            this.pctChiudi.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pctChiudi.BackgroundImage")));
            this.pctChiudi.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pctChiudi.Location = new System.Drawing.Point(1298, 12);
            this.pctChiudi.Name = "pctChiudi";
            this.pctChiudi.Size = new System.Drawing.Size(50, 50);
            this.pctChiudi.TabIndex = 79;
            this.pctChiudi.TabStop = false;
            this.pctChiudi.Click += new System.EventHandler(this.pctChiudi_Click);
            // 
            // lblChiudi
            // 
            this.lblChiudi.AutoSize = true;
            this.lblChiudi.BackColor = System.Drawing.Color.Transparent;
            this.lblChiudi.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.lblChiudi.ForeColor = System.Drawing.Color.White;
            this.lblChiudi.Location = new System.Drawing.Point(1295, 65);
            this.lblChiudi.Name = "lblChiudi";
            this.lblChiudi.Size = new System.Drawing.Size(53, 20);
            this.lblChiudi.TabIndex = 80;
            this.lblChiudi.Text = "Chiudi";
            this.lblChiudi.Click += new System.EventHandler(this.lblChiudi_Click);
            // 
            // fMain
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.Black;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1360, 788);
            this.ControlBox = false;
            this.Controls.Add(this.lblChiudi);
            this.Controls.Add(this.pctChiudi);
            this.Controls.Add(this.pctAnimazioniBoss2);
            this.Controls.Add(this.pctStella1);
            this.Controls.Add(this.pctAnimazioneBoss1);
            this.Controls.Add(this.pctPortale2);
            this.Controls.Add(this.grbVitaBoss);
            this.Controls.Add(this.pctBulletBoss);
            this.Controls.Add(this.pctBulletNemico2);
            this.Controls.Add(this.pctBulletNemico1);
            this.Controls.Add(this.pctGiocatore);
            this.Controls.Add(this.pctBullet);
            this.Controls.Add(this.pctAnimazioneInizio);
            this.Controls.Add(this.pctMeteorite3);
            this.Controls.Add(this.pctMeteorite2);
            this.Controls.Add(this.pctMeteorite1);
            this.Controls.Add(this.pnlMeteora2);
            this.Controls.Add(this.pnlMeteora3);
            this.Controls.Add(this.pnlScudo);
            this.Controls.Add(this.pctBoss);
            this.Controls.Add(this.pctStella2);
            this.Controls.Add(this.lblTempo);
            this.Controls.Add(this.pctPortale1);
            this.Controls.Add(this.pctStregone);
            this.Controls.Add(this.pnlMeteora1);
            this.Controls.Add(this.pctNemico2);
            this.Controls.Add(this.pctNemico1);
            this.Controls.Add(this.pctCuore3);
            this.Controls.Add(this.pctCuore2);
            this.Controls.Add(this.pctCuore1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "fMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Space Invaders";
            this.Load += new System.EventHandler(this.fMain_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pctNemico2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctNemico1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctCuore3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctCuore2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctCuore1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctStella1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctStregone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctPortale1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctStella2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctBoss)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctMeteorite3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctMeteorite2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctMeteorite1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctAnimazioneInizio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctBullet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctGiocatore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctBulletNemico1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctBulletNemico2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctBulletBoss)).EndInit();
            this.grbVitaBoss.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pctVitaBoss10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctVitaBoss9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctVitaBoss8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctVitaBoss7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctVitaBoss6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctVitaBoss5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctVitaBoss4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctVitaBoss3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctVitaBoss2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctVitaBoss1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctPortale2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctAnimazioneBoss1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctAnimazioniBoss2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctChiudi)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Timer tmrSpara;
        private System.Windows.Forms.Panel pnlMeteora1;
        private System.Windows.Forms.PictureBox pctNemico2;
        private System.Windows.Forms.PictureBox pctNemico1;
        private System.Windows.Forms.PictureBox pctCuore3;
        private System.Windows.Forms.PictureBox pctCuore2;
        private System.Windows.Forms.PictureBox pctCuore1;
        private System.Windows.Forms.Timer tmrInizio;
        private System.Windows.Forms.PictureBox pctStella1;
        private System.Windows.Forms.PictureBox pctStregone;
        private System.Windows.Forms.PictureBox pctPortale1;
        private System.Windows.Forms.Timer tmrMeteorite;
        private System.Windows.Forms.Timer tmrTempo;
        private System.Windows.Forms.Label lblTempo;
        private System.Windows.Forms.Timer tmrCollisioniGiocatore;
        private System.Windows.Forms.Timer tmrInizioBoss;
        private System.Windows.Forms.Timer tmrAnimazioni;
        private System.Windows.Forms.PictureBox pctStella2;
        private System.Windows.Forms.Timer tmrBossFight;
        private System.Windows.Forms.PictureBox pctBoss;
        private System.Windows.Forms.Panel pnlScudo;
        private System.Windows.Forms.Timer tmrNemici;
        private System.Windows.Forms.Panel pnlMeteora3;
        private System.Windows.Forms.Panel pnlMeteora2;
        private System.Windows.Forms.PictureBox pctMeteorite3;
        private System.Windows.Forms.PictureBox pctMeteorite2;
        private System.Windows.Forms.PictureBox pctMeteorite1;
        private System.Windows.Forms.PictureBox pctAnimazioneInizio;
        private System.Windows.Forms.PictureBox pctBullet;
        private System.Windows.Forms.PictureBox pctGiocatore;
        private System.Windows.Forms.Timer tmrVite;
        private System.Windows.Forms.PictureBox pctBulletNemico1;
        private System.Windows.Forms.Timer tmrSparaNemico;
        private System.Windows.Forms.PictureBox pctBulletNemico2;
        private System.Windows.Forms.PictureBox pctBulletBoss;
        private System.Windows.Forms.Timer tmrSparaBoss;
        private System.Windows.Forms.GroupBox grbVitaBoss;
        private System.Windows.Forms.PictureBox pctPortale2;
        private System.Windows.Forms.PictureBox pctVitaBoss10;
        private System.Windows.Forms.PictureBox pctVitaBoss9;
        private System.Windows.Forms.PictureBox pctVitaBoss8;
        private System.Windows.Forms.PictureBox pctVitaBoss7;
        private System.Windows.Forms.PictureBox pctVitaBoss6;
        private System.Windows.Forms.PictureBox pctVitaBoss5;
        private System.Windows.Forms.PictureBox pctVitaBoss4;
        private System.Windows.Forms.PictureBox pctVitaBoss3;
        private System.Windows.Forms.PictureBox pctVitaBoss2;
        private System.Windows.Forms.PictureBox pctVitaBoss1;
        private System.Windows.Forms.PictureBox pctAnimazioneBoss1;
        private System.Windows.Forms.PictureBox pctAnimazioniBoss2;
        private System.Windows.Forms.PictureBox pctChiudi;
        private System.Windows.Forms.Label lblChiudi;
    }
}
