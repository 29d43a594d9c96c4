namespace AldaRia
{
    partial class fMenu
    {
        private System.Windows.Forms.Button cmdAvvio;
        private System.Windows.Forms.Button cmdChiudi;
        private System.Windows.Forms.GroupBox grbDifficolta;
        private System.Windows.Forms.RadioButton rboDifficile;
        private System.Windows.Forms.RadioButton rboFacile;
        System.Windows.Forms.Timer tmrPortale;
        AxWMPLib.AxWindowsMediaPlayer wmpMenu;
        System.Windows.Forms.Timer tmrSatellite;
        System.Windows.Forms.Timer tmrSpeaker;
        System.Windows.Forms.PictureBox pctAnimazione1;
        System.Windows.Forms.PictureBox pctAnimazione2;
        System.Windows.Forms.Timer tmrAnimazioni;
        System.Windows.Forms.PictureBox pctSatellite;
        System.Windows.Forms.PictureBox pctAnimazione3;
        System.Windows.Forms.PictureBox pctAnimazione4;
        System.Windows.Forms.PictureBox pctSpeaker;
        System.Windows.Forms.Timer tmrSfuma;
        AxWMPLib.AxWindowsMediaPlayer wmpGioco;
        System.Windows.Forms.GroupBox grbGuida;
        System.Windows.Forms.Label label2;   
        System.Windows.Forms.Label label3;
        System.Windows.Forms.PictureBox pctEsc;
        System.Windows.Forms.PictureBox pctSpaceBar;


        System.Windows.Forms.PictureBox pctAudioON;
        System.Windows.Forms.PictureBox pctAudioOFF;
        System.Windows.Forms.PictureBox pctControlli;
        System.Windows.Forms.Label label7;
        System.Windows.Forms.PictureBox pictureBox1;
        System.Windows.Forms.Label label5;
        System.Windows.Forms.Label label4;
        System.Windows.Forms.PictureBox pictureBox2;
        System.Windows.Forms.Label label8;
        System.Windows.Forms.PictureBox pctA;
        System.Windows.Forms.Label label6;
        System.Windows.Forms.PictureBox pctPortale;
        System.Windows.Forms.Label lblDifficolta;
        System.Windows.Forms.Timer tmrProssimaAnimazione;
        /// <summary>
        /// Designer variable used to keep track of non-visual components.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Disposes resources used by the form.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fMenu));
            this.cmdAvvio = new System.Windows.Forms.Button();
            this.cmdChiudi = new System.Windows.Forms.Button();
            this.grbDifficolta = new System.Windows.Forms.GroupBox();
            this.rboDifficile = new System.Windows.Forms.RadioButton();
            this.rboFacile = new System.Windows.Forms.RadioButton();
            this.tmrPortale = new System.Windows.Forms.Timer(this.components);
            this.tmrSatellite = new System.Windows.Forms.Timer(this.components);
            this.tmrSpeaker = new System.Windows.Forms.Timer(this.components);
            this.pctAnimazione1 = new System.Windows.Forms.PictureBox();
            this.pctAnimazione2 = new System.Windows.Forms.PictureBox();
            this.tmrAnimazioni = new System.Windows.Forms.Timer(this.components);
            this.pctSatellite = new System.Windows.Forms.PictureBox();
            this.pctAnimazione3 = new System.Windows.Forms.PictureBox();
            this.pctAnimazione4 = new System.Windows.Forms.PictureBox();
            this.pctSpeaker = new System.Windows.Forms.PictureBox();
            this.tmrSfuma = new System.Windows.Forms.Timer(this.components);
            this.wmpGioco = new AxWMPLib.AxWindowsMediaPlayer();
            this.wmpMenu = new AxWMPLib.AxWindowsMediaPlayer();
            this.grbGuida = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.label7 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.pctEsc = new System.Windows.Forms.PictureBox();
            this.pctSpaceBar = new System.Windows.Forms.PictureBox();
            this.pctAudioON = new System.Windows.Forms.PictureBox();
            this.pctAudioOFF = new System.Windows.Forms.PictureBox();
            this.pctControlli = new System.Windows.Forms.PictureBox();
            this.pctA = new System.Windows.Forms.PictureBox();
            this.label6 = new System.Windows.Forms.Label();
            this.pctPortale = new System.Windows.Forms.PictureBox();
            this.lblDifficolta = new System.Windows.Forms.Label();
            this.tmrProssimaAnimazione = new System.Windows.Forms.Timer(this.components);
            this.grbDifficolta.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctAnimazione1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctAnimazione2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctSatellite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctAnimazione3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctAnimazione4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctSpeaker)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wmpGioco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wmpMenu)).BeginInit();
            this.grbGuida.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctEsc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctSpaceBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctAudioON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctAudioOFF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctControlli)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctPortale)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdAvvio
            // 
            this.cmdAvvio.BackColor = System.Drawing.Color.Transparent;
            this.cmdAvvio.Enabled = false;
            this.cmdAvvio.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmdAvvio.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAvvio.ForeColor = System.Drawing.Color.White;
            this.cmdAvvio.Image = ((System.Drawing.Image)(resources.GetObject("cmdAvvio.Image")));
            this.cmdAvvio.Location = new System.Drawing.Point(405, 62);
            this.cmdAvvio.Name = "cmdAvvio";
            this.cmdAvvio.Size = new System.Drawing.Size(135, 37);
            this.cmdAvvio.TabIndex = 0;
            this.cmdAvvio.Text = "Inizia il Gioco";
            this.cmdAvvio.UseVisualStyleBackColor = false;
            this.cmdAvvio.Visible = false;
            this.cmdAvvio.Click += new System.EventHandler(this.cmdAvvio_Click);
            // 
            // cmdChiudi
            // 
            this.cmdChiudi.BackColor = System.Drawing.Color.Transparent;
            this.cmdChiudi.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmdChiudi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdChiudi.ForeColor = System.Drawing.Color.White;
            this.cmdChiudi.Image = ((System.Drawing.Image)(resources.GetObject("cmdChiudi.Image")));
            this.cmdChiudi.Location = new System.Drawing.Point(405, 122);
            this.cmdChiudi.Name = "cmdChiudi";
            this.cmdChiudi.Size = new System.Drawing.Size(135, 40);
            this.cmdChiudi.TabIndex = 2;
            this.cmdChiudi.Text = "Chiudi il Gioco D:";
            this.cmdChiudi.UseVisualStyleBackColor = false;
            this.cmdChiudi.Click += new System.EventHandler(this.cmdChiudi_Click);
            // 
            // grbDifficolta
            // 
            this.grbDifficolta.BackColor = System.Drawing.Color.Transparent;
            this.grbDifficolta.Controls.Add(this.rboDifficile);
            this.grbDifficolta.Controls.Add(this.rboFacile);
            this.grbDifficolta.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grbDifficolta.ForeColor = System.Drawing.Color.White;
            this.grbDifficolta.Location = new System.Drawing.Point(45, 256);
            this.grbDifficolta.Name = "grbDifficolta";
            this.grbDifficolta.Size = new System.Drawing.Size(177, 98);
            this.grbDifficolta.TabIndex = 3;
            this.grbDifficolta.TabStop = false;
            this.grbDifficolta.Text = "Imposta difficoltà";
            this.grbDifficolta.Visible = false;
            // 
            // rboDifficile
            // 
            this.rboDifficile.AutoSize = true;
            this.rboDifficile.Location = new System.Drawing.Point(19, 58);
            this.rboDifficile.Name = "rboDifficile";
            this.rboDifficile.Size = new System.Drawing.Size(137, 24);
            this.rboDifficile.TabIndex = 1;
            this.rboDifficile.Text = "D I F F I C I L E";
            this.rboDifficile.UseVisualStyleBackColor = true;
            // 
            // rboFacile
            // 
            this.rboFacile.AutoSize = true;
            this.rboFacile.Checked = true;
            this.rboFacile.Location = new System.Drawing.Point(19, 28);
            this.rboFacile.Name = "rboFacile";
            this.rboFacile.Size = new System.Drawing.Size(104, 24);
            this.rboFacile.TabIndex = 0;
            this.rboFacile.TabStop = true;
            this.rboFacile.Text = "F A C I L E";
            this.rboFacile.UseVisualStyleBackColor = true;
            // 
            // tmrPortale
            // 
            this.tmrPortale.Interval = 1;
            this.tmrPortale.Tick += new System.EventHandler(this.TmrPortale_Tick);
            // 
            // tmrSatellite
            // 
            this.tmrSatellite.Enabled = true;
            this.tmrSatellite.Tick += new System.EventHandler(this.TmrSatellite_Tick);
            // 
            // tmrSpeaker
            // 
            this.tmrSpeaker.Interval = 1;
            this.tmrSpeaker.Tick += new System.EventHandler(this.TmrSpeaker_Tick);
            // 
            // pctAnimazione1
            // 
            this.pctAnimazione1.BackColor = System.Drawing.Color.Transparent;
            this.pctAnimazione1.Image = ((System.Drawing.Image)(resources.GetObject("pctAnimazione1.Image")));
            this.pctAnimazione1.Location = new System.Drawing.Point(94, 43);
            this.pctAnimazione1.Name = "pctAnimazione1";
            this.pctAnimazione1.Size = new System.Drawing.Size(291, 89);
            this.pctAnimazione1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pctAnimazione1.TabIndex = 17;
            this.pctAnimazione1.TabStop = false;
            this.pctAnimazione1.Visible = false;
            // 
            // pctAnimazione2
            // 
            this.pctAnimazione2.BackColor = System.Drawing.Color.Transparent;
            this.pctAnimazione2.Image = ((System.Drawing.Image)(resources.GetObject("pctAnimazione2.Image")));
            this.pctAnimazione2.Location = new System.Drawing.Point(76, 43);
            this.pctAnimazione2.Name = "pctAnimazione2";
            this.pctAnimazione2.Size = new System.Drawing.Size(309, 96);
            this.pctAnimazione2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pctAnimazione2.TabIndex = 19;
            this.pctAnimazione2.TabStop = false;
            this.pctAnimazione2.Visible = false;
            // 
            // tmrAnimazioni
            // 
            this.tmrAnimazioni.Enabled = true;
            this.tmrAnimazioni.Interval = 50;
            this.tmrAnimazioni.Tick += new System.EventHandler(this.TmrAnimazioni_Tick);
            // 
            // pctSatellite
            // 
            this.pctSatellite.BackColor = System.Drawing.Color.Transparent;
            this.pctSatellite.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pctSatellite.BackgroundImage")));
            this.pctSatellite.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pctSatellite.Location = new System.Drawing.Point(153, 380);
            this.pctSatellite.Name = "pctSatellite";
            this.pctSatellite.Size = new System.Drawing.Size(100, 83);
            this.pctSatellite.TabIndex = 22;
            this.pctSatellite.TabStop = false;
            // 
            // pctAnimazione3
            // 
            this.pctAnimazione3.BackColor = System.Drawing.Color.Transparent;
            this.pctAnimazione3.Image = ((System.Drawing.Image)(resources.GetObject("pctAnimazione3.Image")));
            this.pctAnimazione3.Location = new System.Drawing.Point(132, 43);
            this.pctAnimazione3.Name = "pctAnimazione3";
            this.pctAnimazione3.Size = new System.Drawing.Size(253, 95);
            this.pctAnimazione3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pctAnimazione3.TabIndex = 24;
            this.pctAnimazione3.TabStop = false;
            this.pctAnimazione3.Visible = false;
            // 
            // pctAnimazione4
            // 
            this.pctAnimazione4.BackColor = System.Drawing.Color.Transparent;
            this.pctAnimazione4.Image = ((System.Drawing.Image)(resources.GetObject("pctAnimazione4.Image")));
            this.pctAnimazione4.Location = new System.Drawing.Point(45, 23);
            this.pctAnimazione4.Name = "pctAnimazione4";
            this.pctAnimazione4.Size = new System.Drawing.Size(340, 123);
            this.pctAnimazione4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pctAnimazione4.TabIndex = 26;
            this.pctAnimazione4.TabStop = false;
            this.pctAnimazione4.Visible = false;
            // 
            // pctSpeaker
            // 
            this.pctSpeaker.BackColor = System.Drawing.Color.Transparent;
            this.pctSpeaker.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pctSpeaker.BackgroundImage")));
            this.pctSpeaker.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pctSpeaker.Location = new System.Drawing.Point(318, 135);
            this.pctSpeaker.Name = "pctSpeaker";
            this.pctSpeaker.Size = new System.Drawing.Size(40, 40);
            this.pctSpeaker.TabIndex = 27;
            this.pctSpeaker.TabStop = false;
            // 
            // tmrSfuma
            // 
            this.tmrSfuma.Enabled = true;
            this.tmrSfuma.Interval = 1;
            this.tmrSfuma.Tick += new System.EventHandler(this.TmrSfuma_Tick);
            // 
            // wmpGioco
            // 
            this.wmpGioco.Enabled = true;
            this.wmpGioco.Location = new System.Drawing.Point(49, 4);
            this.wmpGioco.Name = "wmpGioco";
            this.wmpGioco.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("wmpGioco.OcxState")));
            this.wmpGioco.Size = new System.Drawing.Size(37, 33);
            this.wmpGioco.TabIndex = 70;
            this.wmpGioco.Visible = false;
            // 
            // wmpMenu
            // 
            this.wmpMenu.Enabled = true;
            this.wmpMenu.Location = new System.Drawing.Point(4, 4);
            this.wmpMenu.Name = "wmpMenu";
            this.wmpMenu.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("wmpMenu.OcxState")));
            this.wmpMenu.Size = new System.Drawing.Size(39, 33);
            this.wmpMenu.TabIndex = 11;
            this.wmpMenu.Visible = false;
            // 
            // grbGuida
            // 
            this.grbGuida.BackColor = System.Drawing.Color.Transparent;
            this.grbGuida.Controls.Add(this.label8);
            this.grbGuida.Controls.Add(this.pictureBox2);
            this.grbGuida.Controls.Add(this.label7);
            this.grbGuida.Controls.Add(this.pictureBox1);
            this.grbGuida.Controls.Add(this.label5);
            this.grbGuida.Controls.Add(this.label4);
            this.grbGuida.Controls.Add(this.label2);
            this.grbGuida.Controls.Add(this.label3);
            this.grbGuida.Controls.Add(this.pctEsc);
            this.grbGuida.Controls.Add(this.pctSpaceBar);
            this.grbGuida.Controls.Add(this.pctAudioON);
            this.grbGuida.Controls.Add(this.pctAudioOFF);
            this.grbGuida.Controls.Add(this.pctControlli);
            this.grbGuida.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grbGuida.ForeColor = System.Drawing.Color.White;
            this.grbGuida.Location = new System.Drawing.Point(562, 23);
            this.grbGuida.Name = "grbGuida";
            this.grbGuida.Size = new System.Drawing.Size(591, 315);
            this.grbGuida.TabIndex = 76;
            this.grbGuida.TabStop = false;
            this.grbGuida.Text = "I S T R U Z I O N I";
            this.grbGuida.Visible = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(398, 145);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(187, 100);
            this.label8.TabIndex = 82;
            this.label8.Text = "             STELLA:\r\nE\' l\'obbiettivo del gioco.\r\nPrendila per proseguire.\r\n(fai atte" +
    "nzione, alla stella \r\npiacecambiare)";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(316, 145);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(64, 58);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 81;
            this.pictureBox2.TabStop = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(351, 20);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(234, 100);
            this.label7.TabIndex = 80;
            this.label7.Text = "             STREGONE:\r\nDistruggendo i Meteoriti,\r\nsi ridurrà la forza del su" +
    "o Scudo.\r\nUccidilo e non verranno più\r\ngenerati meteoriti";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(270, 25);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(64, 62);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 79;
            this.pictureBox1.TabStop = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(89, 32);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(140, 40);
            this.label5.TabIndex = 77;
            this.label5.Text = "Volume ON / OFF\r\n(cliccare sull\'icona)";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(89, 102);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(146, 20);
            this.label4.TabIndex = 76;
            this.label4.Text = "Per uscire dal gioco";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(198, 163);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(91, 20);
            this.label2.TabIndex = 75;
            this.label2.Text = "Per sparare";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(153, 214);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(263, 80);
            this.label3.TabIndex = 74;
            this.label3.Text = "Per spostarsi nel gioco.\r\n(ATTENZIONE!\r\nNella fase finale del gioco\r\npotrai muove" +
    "rti solo Orizontalmente)";
            // 
            // pctEsc
            // 
            this.pctEsc.BackColor = System.Drawing.Color.Transparent;
            this.pctEsc.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pctEsc.BackgroundImage")));
            this.pctEsc.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pctEsc.Location = new System.Drawing.Point(18, 86);
            this.pctEsc.Name = "pctEsc";
            this.pctEsc.Size = new System.Drawing.Size(60, 53);
            this.pctEsc.TabIndex = 8;
            this.pctEsc.TabStop = false;
            // 
            // pctSpaceBar
            // 
            this.pctSpaceBar.BackColor = System.Drawing.Color.Transparent;
            this.pctSpaceBar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pctSpaceBar.BackgroundImage")));
            this.pctSpaceBar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pctSpaceBar.Image = ((System.Drawing.Image)(resources.GetObject("pctSpaceBar.Image")));
            this.pctSpaceBar.Location = new System.Drawing.Point(18, 150);
            this.pctSpaceBar.Name = "pctSpaceBar";
            this.pctSpaceBar.Size = new System.Drawing.Size(174, 46);
            this.pctSpaceBar.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pctSpaceBar.TabIndex = 71;
            this.pctSpaceBar.TabStop = false;
            // 
            // pctAudioON
            // 
            this.pctAudioON.BackColor = System.Drawing.Color.Transparent;
            this.pctAudioON.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pctAudioON.BackgroundImage")));
            this.pctAudioON.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pctAudioON.Location = new System.Drawing.Point(18, 25);
            this.pctAudioON.Name = "pctAudioON";
            this.pctAudioON.Size = new System.Drawing.Size(50, 51);
            this.pctAudioON.TabIndex = 14;
            this.pctAudioON.TabStop = false;
            this.pctAudioON.Click += new System.EventHandler(this.PctAudioON_Click);
            // 
            // pctAudioOFF
            // 
            this.pctAudioOFF.BackColor = System.Drawing.Color.Transparent;
            this.pctAudioOFF.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pctAudioOFF.BackgroundImage")));
            this.pctAudioOFF.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pctAudioOFF.Location = new System.Drawing.Point(18, 25);
            this.pctAudioOFF.Name = "pctAudioOFF";
            this.pctAudioOFF.Size = new System.Drawing.Size(50, 49);
            this.pctAudioOFF.TabIndex = 13;
            this.pctAudioOFF.TabStop = false;
            this.pctAudioOFF.Visible = false;
            this.pctAudioOFF.Click += new System.EventHandler(this.PctAudioOFF_Click);
            // 
            // pctControlli
            // 
            this.pctControlli.BackColor = System.Drawing.Color.Transparent;
            this.pctControlli.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pctControlli.BackgroundImage")));
            this.pctControlli.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pctControlli.Location = new System.Drawing.Point(18, 210);
            this.pctControlli.Name = "pctControlli";
            this.pctControlli.Size = new System.Drawing.Size(129, 84);
            this.pctControlli.TabIndex = 4;
            this.pctControlli.TabStop = false;
            // 
            // pctA
            // 
            this.pctA.BackColor = System.Drawing.Color.Transparent;
            this.pctA.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pctA.BackgroundImage")));
            this.pctA.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pctA.Image = ((System.Drawing.Image)(resources.GetObject("pctA.Image")));
            this.pctA.Location = new System.Drawing.Point(45, 190);
            this.pctA.Name = "pctA";
            this.pctA.Size = new System.Drawing.Size(60, 53);
            this.pctA.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pctA.TabIndex = 73;
            this.pctA.TabStop = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(116, 197);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(214, 40);
            this.label6.TabIndex = 78;
            this.label6.Text = "Premere \" A \" per andare \r\navanti nei dialoghi";
            // 
            // pctPortale
            // 
            this.pctPortale.BackColor = System.Drawing.Color.Transparent;
            this.pctPortale.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pctPortale.BackgroundImage")));
            this.pctPortale.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pctPortale.Location = new System.Drawing.Point(463, 204);
            this.pctPortale.Name = "pctPortale";
            this.pctPortale.Size = new System.Drawing.Size(63, 87);
            this.pctPortale.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pctPortale.TabIndex = 79;
            this.pctPortale.TabStop = false;
            this.pctPortale.Visible = false;
            // 
            // lblDifficolta
            // 
            this.lblDifficolta.AutoSize = true;
            this.lblDifficolta.BackColor = System.Drawing.Color.Transparent;
            this.lblDifficolta.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDifficolta.ForeColor = System.Drawing.Color.White;
            this.lblDifficolta.Location = new System.Drawing.Point(231, 297);
            this.lblDifficolta.Name = "lblDifficolta";
            this.lblDifficolta.Size = new System.Drawing.Size(99, 20);
            this.lblDifficolta.TabIndex = 78;
            this.lblDifficolta.Text = "lblDifficolta";
            // 
            // tmrProssimaAnimazione
            // 
            this.tmrProssimaAnimazione.Enabled = true;
            this.tmrProssimaAnimazione.Interval = 1000;
            this.tmrProssimaAnimazione.Tick += new System.EventHandler(this.TmrProssimaAnimazione_Tick);
            // 
            // fMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.Black;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(1165, 495);
            this.ControlBox = false;
            this.Controls.Add(this.pctPortale);
            this.Controls.Add(this.grbGuida);
            this.Controls.Add(this.pctSpeaker);
            this.Controls.Add(this.lblDifficolta);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.pctAnimazione4);
            this.Controls.Add(this.pctAnimazione3);
            this.Controls.Add(this.pctSatellite);
            this.Controls.Add(this.pctAnimazione2);
            this.Controls.Add(this.pctAnimazione1);
            this.Controls.Add(this.pctA);
            this.Controls.Add(this.wmpMenu);
            this.Controls.Add(this.grbDifficolta);
            this.Controls.Add(this.cmdChiudi);
            this.Controls.Add(this.cmdAvvio);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "fMenu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Main Menu";
            this.Load += new System.EventHandler(this.FMenu_Load);
            this.grbDifficolta.ResumeLayout(false);
            this.grbDifficolta.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctAnimazione1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctAnimazione2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctSatellite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctAnimazione3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctAnimazione4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctSpeaker)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wmpGioco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wmpMenu)).EndInit();
            this.grbGuida.ResumeLayout(false);
            this.grbGuida.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctEsc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctSpaceBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctAudioON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctAudioOFF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctControlli)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctPortale)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
