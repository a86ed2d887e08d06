namespace Skocko {
    partial class Form1 {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.pBoxIgra00 = new System.Windows.Forms.PictureBox();
            this.pBoxIgra01 = new System.Windows.Forms.PictureBox();
            this.pBoxIgra02 = new System.Windows.Forms.PictureBox();
            this.pBoxIgra03 = new System.Windows.Forms.PictureBox();
            this.pBoxIgra13 = new System.Windows.Forms.PictureBox();
            this.pBoxIgra12 = new System.Windows.Forms.PictureBox();
            this.pBoxIgra11 = new System.Windows.Forms.PictureBox();
            this.pBoxIgra10 = new System.Windows.Forms.PictureBox();
            this.pBoxIgra23 = new System.Windows.Forms.PictureBox();
            this.pBoxIgra22 = new System.Windows.Forms.PictureBox();
            this.pBoxIgra21 = new System.Windows.Forms.PictureBox();
            this.pBoxIgra20 = new System.Windows.Forms.PictureBox();
            this.pBoxIgra33 = new System.Windows.Forms.PictureBox();
            this.pBoxIgra32 = new System.Windows.Forms.PictureBox();
            this.pBoxIgra31 = new System.Windows.Forms.PictureBox();
            this.pBoxIgra30 = new System.Windows.Forms.PictureBox();
            this.pBoxIgra43 = new System.Windows.Forms.PictureBox();
            this.pBoxIgra42 = new System.Windows.Forms.PictureBox();
            this.pBoxIgra41 = new System.Windows.Forms.PictureBox();
            this.pBoxIgra40 = new System.Windows.Forms.PictureBox();
            this.pBoxIgra53 = new System.Windows.Forms.PictureBox();
            this.pBoxIgra52 = new System.Windows.Forms.PictureBox();
            this.pBoxIgra51 = new System.Windows.Forms.PictureBox();
            this.pBoxIgra50 = new System.Windows.Forms.PictureBox();
            this.pBoxRezultat53 = new System.Windows.Forms.PictureBox();
            this.pBoxRezultat52 = new System.Windows.Forms.PictureBox();
            this.pBoxRezultat51 = new System.Windows.Forms.PictureBox();
            this.pBoxRezultat50 = new System.Windows.Forms.PictureBox();
            this.pBoxRezultat43 = new System.Windows.Forms.PictureBox();
            this.pBoxRezultat42 = new System.Windows.Forms.PictureBox();
            this.pBoxRezultat41 = new System.Windows.Forms.PictureBox();
            this.pBoxRezultat40 = new System.Windows.Forms.PictureBox();
            this.pBoxRezultat33 = new System.Windows.Forms.PictureBox();
            this.pBoxRezultat32 = new System.Windows.Forms.PictureBox();
            this.pBoxRezultat31 = new System.Windows.Forms.PictureBox();
            this.pBoxRezultat30 = new System.Windows.Forms.PictureBox();
            this.pBoxRezultat23 = new System.Windows.Forms.PictureBox();
            this.pBoxRezultat22 = new System.Windows.Forms.PictureBox();
            this.pBoxRezultat21 = new System.Windows.Forms.PictureBox();
            this.pBoxRezultat20 = new System.Windows.Forms.PictureBox();
            this.pBoxRezultat13 = new System.Windows.Forms.PictureBox();
            this.pBoxRezultat12 = new System.Windows.Forms.PictureBox();
            this.pBoxRezultat11 = new System.Windows.Forms.PictureBox();
            this.pBoxRezultat10 = new System.Windows.Forms.PictureBox();
            this.pBoxRezultat03 = new System.Windows.Forms.PictureBox();
            this.pBoxRezultat02 = new System.Windows.Forms.PictureBox();
            this.pBoxRezultat01 = new System.Windows.Forms.PictureBox();
            this.pBoxRezultat00 = new System.Windows.Forms.PictureBox();
            this.btnIgrajSkocko = new System.Windows.Forms.Button();
            this.btnIgrajZvezda = new System.Windows.Forms.Button();
            this.btnIgrajPik = new System.Windows.Forms.Button();
            this.btnIgrajKaro = new System.Windows.Forms.Button();
            this.btnIgrajTref = new System.Windows.Forms.Button();
            this.btnIgrajHerc = new System.Windows.Forms.Button();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.pBoxDobitna3 = new System.Windows.Forms.PictureBox();
            this.pBoxDobitna2 = new System.Windows.Forms.PictureBox();
            this.pBoxDobitna1 = new System.Windows.Forms.PictureBox();
            this.pBoxDobitna0 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxIgra00)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxIgra01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxIgra02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxIgra03)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxIgra13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxIgra12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxIgra11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxIgra10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxIgra23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxIgra22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxIgra21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxIgra20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxIgra33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxIgra32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxIgra31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxIgra30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxIgra43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxIgra42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxIgra41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxIgra40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxIgra53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxIgra52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxIgra51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxIgra50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxRezultat53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxRezultat52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxRezultat51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxRezultat50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxRezultat43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxRezultat42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxRezultat41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxRezultat40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxRezultat33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxRezultat32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxRezultat31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxRezultat30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxRezultat23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxRezultat22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxRezultat21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxRezultat20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxRezultat13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxRezultat12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxRezultat11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxRezultat10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxRezultat03)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxRezultat02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxRezultat01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxRezultat00)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxDobitna3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxDobitna2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxDobitna1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxDobitna0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // pBoxIgra00
            // 
            this.pBoxIgra00.Location = new System.Drawing.Point(32, 117);
            this.pBoxIgra00.Name = "pBoxIgra00";
            this.pBoxIgra00.Size = new System.Drawing.Size(30, 30);
            this.pBoxIgra00.TabIndex = 0;
            this.pBoxIgra00.TabStop = false;
            // 
            // pBoxIgra01
            // 
            this.pBoxIgra01.Location = new System.Drawing.Point(68, 117);
            this.pBoxIgra01.Name = "pBoxIgra01";
            this.pBoxIgra01.Size = new System.Drawing.Size(30, 30);
            this.pBoxIgra01.TabIndex = 1;
            this.pBoxIgra01.TabStop = false;
            // 
            // pBoxIgra02
            // 
            this.pBoxIgra02.Location = new System.Drawing.Point(104, 117);
            this.pBoxIgra02.Name = "pBoxIgra02";
            this.pBoxIgra02.Size = new System.Drawing.Size(30, 30);
            this.pBoxIgra02.TabIndex = 2;
            this.pBoxIgra02.TabStop = false;
            // 
            // pBoxIgra03
            // 
            this.pBoxIgra03.Location = new System.Drawing.Point(140, 117);
            this.pBoxIgra03.Name = "pBoxIgra03";
            this.pBoxIgra03.Size = new System.Drawing.Size(30, 30);
            this.pBoxIgra03.TabIndex = 3;
            this.pBoxIgra03.TabStop = false;
            // 
            // pBoxIgra13
            // 
            this.pBoxIgra13.Location = new System.Drawing.Point(140, 153);
            this.pBoxIgra13.Name = "pBoxIgra13";
            this.pBoxIgra13.Size = new System.Drawing.Size(30, 30);
            this.pBoxIgra13.TabIndex = 7;
            this.pBoxIgra13.TabStop = false;
            // 
            // pBoxIgra12
            // 
            this.pBoxIgra12.Location = new System.Drawing.Point(104, 153);
            this.pBoxIgra12.Name = "pBoxIgra12";
            this.pBoxIgra12.Size = new System.Drawing.Size(30, 30);
            this.pBoxIgra12.TabIndex = 6;
            this.pBoxIgra12.TabStop = false;
            // 
            // pBoxIgra11
            // 
            this.pBoxIgra11.Location = new System.Drawing.Point(68, 153);
            this.pBoxIgra11.Name = "pBoxIgra11";
            this.pBoxIgra11.Size = new System.Drawing.Size(30, 30);
            this.pBoxIgra11.TabIndex = 5;
            this.pBoxIgra11.TabStop = false;
            // 
            // pBoxIgra10
            // 
            this.pBoxIgra10.Location = new System.Drawing.Point(32, 153);
            this.pBoxIgra10.Name = "pBoxIgra10";
            this.pBoxIgra10.Size = new System.Drawing.Size(30, 30);
            this.pBoxIgra10.TabIndex = 4;
            this.pBoxIgra10.TabStop = false;
            // 
            // pBoxIgra23
            // 
            this.pBoxIgra23.Location = new System.Drawing.Point(140, 189);
            this.pBoxIgra23.Name = "pBoxIgra23";
            this.pBoxIgra23.Size = new System.Drawing.Size(30, 30);
            this.pBoxIgra23.TabIndex = 11;
            this.pBoxIgra23.TabStop = false;
            // 
            // pBoxIgra22
            // 
            this.pBoxIgra22.Location = new System.Drawing.Point(104, 189);
            this.pBoxIgra22.Name = "pBoxIgra22";
            this.pBoxIgra22.Size = new System.Drawing.Size(30, 30);
            this.pBoxIgra22.TabIndex = 10;
            this.pBoxIgra22.TabStop = false;
            // 
            // pBoxIgra21
            // 
            this.pBoxIgra21.Location = new System.Drawing.Point(68, 189);
            this.pBoxIgra21.Name = "pBoxIgra21";
            this.pBoxIgra21.Size = new System.Drawing.Size(30, 30);
            this.pBoxIgra21.TabIndex = 9;
            this.pBoxIgra21.TabStop = false;
            // 
            // pBoxIgra20
            // 
            this.pBoxIgra20.Location = new System.Drawing.Point(32, 189);
            this.pBoxIgra20.Name = "pBoxIgra20";
            this.pBoxIgra20.Size = new System.Drawing.Size(30, 30);
            this.pBoxIgra20.TabIndex = 8;
            this.pBoxIgra20.TabStop = false;
            // 
            // pBoxIgra33
            // 
            this.pBoxIgra33.Location = new System.Drawing.Point(140, 225);
            this.pBoxIgra33.Name = "pBoxIgra33";
            this.pBoxIgra33.Size = new System.Drawing.Size(30, 30);
            this.pBoxIgra33.TabIndex = 15;
            this.pBoxIgra33.TabStop = false;
            // 
            // pBoxIgra32
            // 
            this.pBoxIgra32.Location = new System.Drawing.Point(104, 225);
            this.pBoxIgra32.Name = "pBoxIgra32";
            this.pBoxIgra32.Size = new System.Drawing.Size(30, 30);
            this.pBoxIgra32.TabIndex = 14;
            this.pBoxIgra32.TabStop = false;
            this.pBoxIgra32.Click += new System.EventHandler(this.pictureBox14_Click);
            // 
            // pBoxIgra31
            // 
            this.pBoxIgra31.Location = new System.Drawing.Point(68, 225);
            this.pBoxIgra31.Name = "pBoxIgra31";
            this.pBoxIgra31.Size = new System.Drawing.Size(30, 30);
            this.pBoxIgra31.TabIndex = 13;
            this.pBoxIgra31.TabStop = false;
            // 
            // pBoxIgra30
            // 
            this.pBoxIgra30.Location = new System.Drawing.Point(32, 225);
            this.pBoxIgra30.Name = "pBoxIgra30";
            this.pBoxIgra30.Size = new System.Drawing.Size(30, 30);
            this.pBoxIgra30.TabIndex = 12;
            this.pBoxIgra30.TabStop = false;
            // 
            // pBoxIgra43
            // 
            this.pBoxIgra43.Location = new System.Drawing.Point(140, 261);
            this.pBoxIgra43.Name = "pBoxIgra43";
            this.pBoxIgra43.Size = new System.Drawing.Size(30, 30);
            this.pBoxIgra43.TabIndex = 19;
            this.pBoxIgra43.TabStop = false;
            // 
            // pBoxIgra42
            // 
            this.pBoxIgra42.Location = new System.Drawing.Point(104, 261);
            this.pBoxIgra42.Name = "pBoxIgra42";
            this.pBoxIgra42.Size = new System.Drawing.Size(30, 30);
            this.pBoxIgra42.TabIndex = 18;
            this.pBoxIgra42.TabStop = false;
            // 
            // pBoxIgra41
            // 
            this.pBoxIgra41.Location = new System.Drawing.Point(68, 261);
            this.pBoxIgra41.Name = "pBoxIgra41";
            this.pBoxIgra41.Size = new System.Drawing.Size(30, 30);
            this.pBoxIgra41.TabIndex = 17;
            this.pBoxIgra41.TabStop = false;
            // 
            // pBoxIgra40
            // 
            this.pBoxIgra40.Location = new System.Drawing.Point(32, 261);
            this.pBoxIgra40.Name = "pBoxIgra40";
            this.pBoxIgra40.Size = new System.Drawing.Size(30, 30);
            this.pBoxIgra40.TabIndex = 16;
            this.pBoxIgra40.TabStop = false;
            // 
            // pBoxIgra53
            // 
            this.pBoxIgra53.Location = new System.Drawing.Point(140, 297);
            this.pBoxIgra53.Name = "pBoxIgra53";
            this.pBoxIgra53.Size = new System.Drawing.Size(30, 30);
            this.pBoxIgra53.TabIndex = 23;
            this.pBoxIgra53.TabStop = false;
            // 
            // pBoxIgra52
            // 
            this.pBoxIgra52.Location = new System.Drawing.Point(104, 297);
            this.pBoxIgra52.Name = "pBoxIgra52";
            this.pBoxIgra52.Size = new System.Drawing.Size(30, 30);
            this.pBoxIgra52.TabIndex = 22;
            this.pBoxIgra52.TabStop = false;
            // 
            // pBoxIgra51
            // 
            this.pBoxIgra51.Location = new System.Drawing.Point(68, 297);
            this.pBoxIgra51.Name = "pBoxIgra51";
            this.pBoxIgra51.Size = new System.Drawing.Size(30, 30);
            this.pBoxIgra51.TabIndex = 21;
            this.pBoxIgra51.TabStop = false;
            // 
            // pBoxIgra50
            // 
            this.pBoxIgra50.Location = new System.Drawing.Point(32, 297);
            this.pBoxIgra50.Name = "pBoxIgra50";
            this.pBoxIgra50.Size = new System.Drawing.Size(30, 30);
            this.pBoxIgra50.TabIndex = 20;
            this.pBoxIgra50.TabStop = false;
            // 
            // pBoxRezultat53
            // 
            this.pBoxRezultat53.Location = new System.Drawing.Point(322, 297);
            this.pBoxRezultat53.Name = "pBoxRezultat53";
            this.pBoxRezultat53.Size = new System.Drawing.Size(30, 30);
            this.pBoxRezultat53.TabIndex = 47;
            this.pBoxRezultat53.TabStop = false;
            // 
            // pBoxRezultat52
            // 
            this.pBoxRezultat52.Location = new System.Drawing.Point(286, 297);
            this.pBoxRezultat52.Name = "pBoxRezultat52";
            this.pBoxRezultat52.Size = new System.Drawing.Size(30, 30);
            this.pBoxRezultat52.TabIndex = 46;
            this.pBoxRezultat52.TabStop = false;
            // 
            // pBoxRezultat51
            // 
            this.pBoxRezultat51.Location = new System.Drawing.Point(250, 297);
            this.pBoxRezultat51.Name = "pBoxRezultat51";
            this.pBoxRezultat51.Size = new System.Drawing.Size(30, 30);
            this.pBoxRezultat51.TabIndex = 45;
            this.pBoxRezultat51.TabStop = false;
            // 
            // pBoxRezultat50
            // 
            this.pBoxRezultat50.Location = new System.Drawing.Point(214, 297);
            this.pBoxRezultat50.Name = "pBoxRezultat50";
            this.pBoxRezultat50.Size = new System.Drawing.Size(30, 30);
            this.pBoxRezultat50.TabIndex = 44;
            this.pBoxRezultat50.TabStop = false;
            // 
            // pBoxRezultat43
            // 
            this.pBoxRezultat43.Location = new System.Drawing.Point(322, 261);
            this.pBoxRezultat43.Name = "pBoxRezultat43";
            this.pBoxRezultat43.Size = new System.Drawing.Size(30, 30);
            this.pBoxRezultat43.TabIndex = 43;
            this.pBoxRezultat43.TabStop = false;
            // 
            // pBoxRezultat42
            // 
            this.pBoxRezultat42.Location = new System.Drawing.Point(286, 261);
            this.pBoxRezultat42.Name = "pBoxRezultat42";
            this.pBoxRezultat42.Size = new System.Drawing.Size(30, 30);
            this.pBoxRezultat42.TabIndex = 42;
            this.pBoxRezultat42.TabStop = false;
            // 
            // pBoxRezultat41
            // 
            this.pBoxRezultat41.Location = new System.Drawing.Point(250, 261);
            this.pBoxRezultat41.Name = "pBoxRezultat41";
            this.pBoxRezultat41.Size = new System.Drawing.Size(30, 30);
            this.pBoxRezultat41.TabIndex = 41;
            this.pBoxRezultat41.TabStop = false;
            // 
            // pBoxRezultat40
            // 
            this.pBoxRezultat40.Location = new System.Drawing.Point(214, 261);
            this.pBoxRezultat40.Name = "pBoxRezultat40";
            this.pBoxRezultat40.Size = new System.Drawing.Size(30, 30);
            this.pBoxRezultat40.TabIndex = 40;
            this.pBoxRezultat40.TabStop = false;
            // 
            // pBoxRezultat33
            // 
            this.pBoxRezultat33.Location = new System.Drawing.Point(322, 225);
            this.pBoxRezultat33.Name = "pBoxRezultat33";
            this.pBoxRezultat33.Size = new System.Drawing.Size(30, 30);
            this.pBoxRezultat33.TabIndex = 39;
            this.pBoxRezultat33.TabStop = false;
            // 
            // pBoxRezultat32
            // 
            this.pBoxRezultat32.Location = new System.Drawing.Point(286, 225);
            this.pBoxRezultat32.Name = "pBoxRezultat32";
            this.pBoxRezultat32.Size = new System.Drawing.Size(30, 30);
            this.pBoxRezultat32.TabIndex = 38;
            this.pBoxRezultat32.TabStop = false;
            // 
            // pBoxRezultat31
            // 
            this.pBoxRezultat31.Location = new System.Drawing.Point(250, 225);
            this.pBoxRezultat31.Name = "pBoxRezultat31";
            this.pBoxRezultat31.Size = new System.Drawing.Size(30, 30);
            this.pBoxRezultat31.TabIndex = 37;
            this.pBoxRezultat31.TabStop = false;
            // 
            // pBoxRezultat30
            // 
            this.pBoxRezultat30.Location = new System.Drawing.Point(214, 225);
            this.pBoxRezultat30.Name = "pBoxRezultat30";
            this.pBoxRezultat30.Size = new System.Drawing.Size(30, 30);
            this.pBoxRezultat30.TabIndex = 36;
            this.pBoxRezultat30.TabStop = false;
            // 
            // pBoxRezultat23
            // 
            this.pBoxRezultat23.Location = new System.Drawing.Point(322, 189);
            this.pBoxRezultat23.Name = "pBoxRezultat23";
            this.pBoxRezultat23.Size = new System.Drawing.Size(30, 30);
            this.pBoxRezultat23.TabIndex = 35;
            this.pBoxRezultat23.TabStop = false;
            // 
            // pBoxRezultat22
            // 
            this.pBoxRezultat22.Location = new System.Drawing.Point(286, 189);
            this.pBoxRezultat22.Name = "pBoxRezultat22";
            this.pBoxRezultat22.Size = new System.Drawing.Size(30, 30);
            this.pBoxRezultat22.TabIndex = 34;
            this.pBoxRezultat22.TabStop = false;
            this.pBoxRezultat22.Click += new System.EventHandler(this.pictureBox38_Click);
            // 
            // pBoxRezultat21
            // 
            this.pBoxRezultat21.Location = new System.Drawing.Point(250, 189);
            this.pBoxRezultat21.Name = "pBoxRezultat21";
            this.pBoxRezultat21.Size = new System.Drawing.Size(30, 30);
            this.pBoxRezultat21.TabIndex = 33;
            this.pBoxRezultat21.TabStop = false;
            // 
            // pBoxRezultat20
            // 
            this.pBoxRezultat20.Location = new System.Drawing.Point(214, 189);
            this.pBoxRezultat20.Name = "pBoxRezultat20";
            this.pBoxRezultat20.Size = new System.Drawing.Size(30, 30);
            this.pBoxRezultat20.TabIndex = 32;
            this.pBoxRezultat20.TabStop = false;
            // 
            // pBoxRezultat13
            // 
            this.pBoxRezultat13.Location = new System.Drawing.Point(322, 153);
            this.pBoxRezultat13.Name = "pBoxRezultat13";
            this.pBoxRezultat13.Size = new System.Drawing.Size(30, 30);
            this.pBoxRezultat13.TabIndex = 31;
            this.pBoxRezultat13.TabStop = false;
            // 
            // pBoxRezultat12
            // 
            this.pBoxRezultat12.Location = new System.Drawing.Point(286, 153);
            this.pBoxRezultat12.Name = "pBoxRezultat12";
            this.pBoxRezultat12.Size = new System.Drawing.Size(30, 30);
            this.pBoxRezultat12.TabIndex = 30;
            this.pBoxRezultat12.TabStop = false;
            // 
            // pBoxRezultat11
            // 
            this.pBoxRezultat11.Location = new System.Drawing.Point(250, 153);
            this.pBoxRezultat11.Name = "pBoxRezultat11";
            this.pBoxRezultat11.Size = new System.Drawing.Size(30, 30);
            this.pBoxRezultat11.TabIndex = 29;
            this.pBoxRezultat11.TabStop = false;
            // 
            // pBoxRezultat10
            // 
            this.pBoxRezultat10.Location = new System.Drawing.Point(214, 153);
            this.pBoxRezultat10.Name = "pBoxRezultat10";
            this.pBoxRezultat10.Size = new System.Drawing.Size(30, 30);
            this.pBoxRezultat10.TabIndex = 28;
            this.pBoxRezultat10.TabStop = false;
            // 
            // pBoxRezultat03
            // 
            this.pBoxRezultat03.Location = new System.Drawing.Point(322, 117);
            this.pBoxRezultat03.Name = "pBoxRezultat03";
            this.pBoxRezultat03.Size = new System.Drawing.Size(30, 30);
            this.pBoxRezultat03.TabIndex = 27;
            this.pBoxRezultat03.TabStop = false;
            // 
            // pBoxRezultat02
            // 
            this.pBoxRezultat02.Location = new System.Drawing.Point(286, 117);
            this.pBoxRezultat02.Name = "pBoxRezultat02";
            this.pBoxRezultat02.Size = new System.Drawing.Size(30, 30);
            this.pBoxRezultat02.TabIndex = 26;
            this.pBoxRezultat02.TabStop = false;
            // 
            // pBoxRezultat01
            // 
            this.pBoxRezultat01.Location = new System.Drawing.Point(250, 117);
            this.pBoxRezultat01.Name = "pBoxRezultat01";
            this.pBoxRezultat01.Size = new System.Drawing.Size(30, 30);
            this.pBoxRezultat01.TabIndex = 25;
            this.pBoxRezultat01.TabStop = false;
            // 
            // pBoxRezultat00
            // 
            this.pBoxRezultat00.Location = new System.Drawing.Point(214, 117);
            this.pBoxRezultat00.Name = "pBoxRezultat00";
            this.pBoxRezultat00.Size = new System.Drawing.Size(30, 30);
            this.pBoxRezultat00.TabIndex = 24;
            this.pBoxRezultat00.TabStop = false;
            // 
            // btnIgrajSkocko
            // 
            this.btnIgrajSkocko.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnIgrajSkocko.BackgroundImage")));
            this.btnIgrajSkocko.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnIgrajSkocko.Location = new System.Drawing.Point(87, 409);
            this.btnIgrajSkocko.Name = "btnIgrajSkocko";
            this.btnIgrajSkocko.Size = new System.Drawing.Size(35, 35);
            this.btnIgrajSkocko.TabIndex = 48;
            this.btnIgrajSkocko.UseVisualStyleBackColor = true;
            this.btnIgrajSkocko.Click += new System.EventHandler(this.btnIgrajSkocko_Click);
            // 
            // btnIgrajZvezda
            // 
            this.btnIgrajZvezda.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnIgrajZvezda.BackgroundImage")));
            this.btnIgrajZvezda.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnIgrajZvezda.Location = new System.Drawing.Point(123, 409);
            this.btnIgrajZvezda.Name = "btnIgrajZvezda";
            this.btnIgrajZvezda.Size = new System.Drawing.Size(35, 35);
            this.btnIgrajZvezda.TabIndex = 49;
            this.btnIgrajZvezda.UseVisualStyleBackColor = true;
            this.btnIgrajZvezda.Click += new System.EventHandler(this.btnIgrajZvezda_Click);
            // 
            // btnIgrajPik
            // 
            this.btnIgrajPik.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnIgrajPik.BackgroundImage")));
            this.btnIgrajPik.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnIgrajPik.Location = new System.Drawing.Point(159, 409);
            this.btnIgrajPik.Name = "btnIgrajPik";
            this.btnIgrajPik.Size = new System.Drawing.Size(35, 35);
            this.btnIgrajPik.TabIndex = 50;
            this.btnIgrajPik.UseVisualStyleBackColor = true;
            this.btnIgrajPik.Click += new System.EventHandler(this.btnIgrajPik_Click);
            // 
            // btnIgrajKaro
            // 
            this.btnIgrajKaro.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnIgrajKaro.BackgroundImage")));
            this.btnIgrajKaro.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnIgrajKaro.Location = new System.Drawing.Point(195, 409);
            this.btnIgrajKaro.Name = "btnIgrajKaro";
            this.btnIgrajKaro.Size = new System.Drawing.Size(35, 35);
            this.btnIgrajKaro.TabIndex = 51;
            this.btnIgrajKaro.UseVisualStyleBackColor = true;
            this.btnIgrajKaro.Click += new System.EventHandler(this.btnIgrajKaro_Click);
            // 
            // btnIgrajTref
            // 
            this.btnIgrajTref.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnIgrajTref.BackgroundImage")));
            this.btnIgrajTref.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnIgrajTref.Location = new System.Drawing.Point(267, 409);
            this.btnIgrajTref.Name = "btnIgrajTref";
            this.btnIgrajTref.Size = new System.Drawing.Size(35, 35);
            this.btnIgrajTref.TabIndex = 53;
            this.btnIgrajTref.UseVisualStyleBackColor = true;
            this.btnIgrajTref.Click += new System.EventHandler(this.btnIgrajTref_Click);
            // 
            // btnIgrajHerc
            // 
            this.btnIgrajHerc.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnIgrajHerc.BackgroundImage")));
            this.btnIgrajHerc.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnIgrajHerc.Location = new System.Drawing.Point(231, 409);
            this.btnIgrajHerc.Name = "btnIgrajHerc";
            this.btnIgrajHerc.Size = new System.Drawing.Size(35, 35);
            this.btnIgrajHerc.TabIndex = 52;
            this.btnIgrajHerc.UseVisualStyleBackColor = true;
            this.btnIgrajHerc.Click += new System.EventHandler(this.btnIgrajHerc_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "slikaSkocko.jpg");
            this.imageList1.Images.SetKeyName(1, "slikaZvezda.jpg");
            this.imageList1.Images.SetKeyName(2, "slikaHerc.jpg");
            this.imageList1.Images.SetKeyName(3, "slikaTref.jpg");
            this.imageList1.Images.SetKeyName(4, "slikaKaro.jpg");
            this.imageList1.Images.SetKeyName(5, "slikaPik.jpg");
            // 
            // pBoxDobitna3
            // 
            this.pBoxDobitna3.Image = ((System.Drawing.Image)(resources.GetObject("pBoxDobitna3.Image")));
            this.pBoxDobitna3.Location = new System.Drawing.Point(231, 358);
            this.pBoxDobitna3.Name = "pBoxDobitna3";
            this.pBoxDobitna3.Size = new System.Drawing.Size(30, 30);
            this.pBoxDobitna3.TabIndex = 57;
            this.pBoxDobitna3.TabStop = false;
            // 
            // pBoxDobitna2
            // 
            this.pBoxDobitna2.Image = ((System.Drawing.Image)(resources.GetObject("pBoxDobitna2.Image")));
            this.pBoxDobitna2.Location = new System.Drawing.Point(195, 358);
            this.pBoxDobitna2.Name = "pBoxDobitna2";
            this.pBoxDobitna2.Size = new System.Drawing.Size(30, 30);
            this.pBoxDobitna2.TabIndex = 56;
            this.pBoxDobitna2.TabStop = false;
            // 
            // pBoxDobitna1
            // 
            this.pBoxDobitna1.Image = ((System.Drawing.Image)(resources.GetObject("pBoxDobitna1.Image")));
            this.pBoxDobitna1.Location = new System.Drawing.Point(159, 358);
            this.pBoxDobitna1.Name = "pBoxDobitna1";
            this.pBoxDobitna1.Size = new System.Drawing.Size(30, 30);
            this.pBoxDobitna1.TabIndex = 55;
            this.pBoxDobitna1.TabStop = false;
            // 
            // pBoxDobitna0
            // 
            this.pBoxDobitna0.Image = ((System.Drawing.Image)(resources.GetObject("pBoxDobitna0.Image")));
            this.pBoxDobitna0.Location = new System.Drawing.Point(123, 358);
            this.pBoxDobitna0.Name = "pBoxDobitna0";
            this.pBoxDobitna0.Size = new System.Drawing.Size(30, 30);
            this.pBoxDobitna0.TabIndex = 54;
            this.pBoxDobitna0.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(87, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(215, 85);
            this.pictureBox1.TabIndex = 58;
            this.pictureBox1.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Comic Sans MS", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(29, 457);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(321, 16);
            this.label2.TabIndex = 60;
            this.label2.Text = "Autor: Petar Jovanović     Kontakt: autor@kontakt.example";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLight;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(394, 482);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.pBoxDobitna3);
            this.Controls.Add(this.pBoxDobitna2);
            this.Controls.Add(this.pBoxDobitna1);
            this.Controls.Add(this.pBoxDobitna0);
            this.Controls.Add(this.btnIgrajTref);
            this.Controls.Add(this.btnIgrajHerc);
            this.Controls.Add(this.btnIgrajKaro);
            this.Controls.Add(this.btnIgrajPik);
            this.Controls.Add(this.btnIgrajZvezda);
            this.Controls.Add(this.btnIgrajSkocko);
            this.Controls.Add(this.pBoxRezultat53);
            this.Controls.Add(this.pBoxRezultat52);
            this.Controls.Add(this.pBoxRezultat51);
            this.Controls.Add(this.pBoxRezultat50);
            this.Controls.Add(this.pBoxRezultat43);
            this.Controls.Add(this.pBoxRezultat42);
            this.Controls.Add(this.pBoxRezultat41);
            this.Controls.Add(this.pBoxRezultat40);
            this.Controls.Add(this.pBoxRezultat33);
            this.Controls.Add(this.pBoxRezultat32);
            this.Controls.Add(this.pBoxRezultat31);
            this.Controls.Add(this.pBoxRezultat30);
            this.Controls.Add(this.pBoxRezultat23);
            this.Controls.Add(this.pBoxRezultat22);
            this.Controls.Add(this.pBoxRezultat21);
            this.Controls.Add(this.pBoxRezultat20);
            this.Controls.Add(this.pBoxRezultat13);
            this.Controls.Add(this.pBoxRezultat12);
            this.Controls.Add(this.pBoxRezultat11);
            this.Controls.Add(this.pBoxRezultat10);
            this.Controls.Add(this.pBoxRezultat03);
            this.Controls.Add(this.pBoxRezultat02);
            this.Controls.Add(this.pBoxRezultat01);
            this.Controls.Add(this.pBoxRezultat00);
            this.Controls.Add(this.pBoxIgra53);
            this.Controls.Add(this.pBoxIgra52);
            this.Controls.Add(this.pBoxIgra51);
            this.Controls.Add(this.pBoxIgra50);
            this.Controls.Add(this.pBoxIgra43);
            this.Controls.Add(this.pBoxIgra42);
            this.Controls.Add(this.pBoxIgra41);
            this.Controls.Add(this.pBoxIgra40);
            this.Controls.Add(this.pBoxIgra33);
            this.Controls.Add(this.pBoxIgra32);
            this.Controls.Add(this.pBoxIgra31);
            this.Controls.Add(this.pBoxIgra30);
            this.Controls.Add(this.pBoxIgra23);
            this.Controls.Add(this.pBoxIgra22);
            this.Controls.Add(this.pBoxIgra21);
            this.Controls.Add(this.pBoxIgra20);
            this.Controls.Add(this.pBoxIgra13);
            this.Controls.Add(this.pBoxIgra12);
            this.Controls.Add(this.pBoxIgra11);
            this.Controls.Add(this.pBoxIgra10);
            this.Controls.Add(this.pBoxIgra03);
            this.Controls.Add(this.pBoxIgra02);
            this.Controls.Add(this.pBoxIgra01);
            this.Controls.Add(this.pBoxIgra00);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(402, 516);
            this.MinimumSize = new System.Drawing.Size(402, 516);
            this.Name = "Form1";
            this.Text = "Slagalica: Skočko";
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pBoxIgra00)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxIgra01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxIgra02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxIgra03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxIgra13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxIgra12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxIgra11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxIgra10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxIgra23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxIgra22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxIgra21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxIgra20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxIgra33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxIgra32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxIgra31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxIgra30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxIgra43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxIgra42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxIgra41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxIgra40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxIgra53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxIgra52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxIgra51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxIgra50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxRezultat53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxRezultat52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxRezultat51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxRezultat50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxRezultat43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxRezultat42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxRezultat41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxRezultat40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxRezultat33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxRezultat32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxRezultat31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxRezultat30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxRezultat23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxRezultat22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxRezultat21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxRezultat20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxRezultat13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxRezultat12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxRezultat11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxRezultat10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxRezultat03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxRezultat02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxRezultat01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxRezultat00)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxDobitna3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxDobitna2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxDobitna1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxDobitna0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox pBoxIgra00;
        private System.Windows.Forms.PictureBox pBoxIgra01;
        private System.Windows.Forms.PictureBox pBoxIgra02;
        private System.Windows.Forms.PictureBox pBoxIgra03;
        private System.Windows.Forms.PictureBox pBoxIgra13;
        private System.Windows.Forms.PictureBox pBoxIgra12;
        private System.Windows.Forms.PictureBox pBoxIgra11;
        private System.Windows.Forms.PictureBox pBoxIgra10;
        private System.Windows.Forms.PictureBox pBoxIgra23;
        private System.Windows.Forms.PictureBox pBoxIgra22;
        private System.Windows.Forms.PictureBox pBoxIgra21;
        private System.Windows.Forms.PictureBox pBoxIgra20;
        private System.Windows.Forms.PictureBox pBoxIgra33;
        private System.Windows.Forms.PictureBox pBoxIgra32;
        private System.Windows.Forms.PictureBox pBoxIgra31;
        private System.Windows.Forms.PictureBox pBoxIgra30;
        private System.Windows.Forms.PictureBox pBoxIgra43;
        private System.Windows.Forms.PictureBox pBoxIgra42;
        private System.Windows.Forms.PictureBox pBoxIgra41;
        private System.Windows.Forms.PictureBox pBoxIgra40;
        private System.Windows.Forms.PictureBox pBoxIgra53;
        private System.Windows.Forms.PictureBox pBoxIgra52;
        private System.Windows.Forms.PictureBox pBoxIgra51;
        private System.Windows.Forms.PictureBox pBoxIgra50;
        private System.Windows.Forms.PictureBox pBoxRezultat53;
        private System.Windows.Forms.PictureBox pBoxRezultat52;
        private System.Windows.Forms.PictureBox pBoxRezultat51;
        private System.Windows.Forms.PictureBox pBoxRezultat50;
        private System.Windows.Forms.PictureBox pBoxRezultat43;
        private System.Windows.Forms.PictureBox pBoxRezultat42;
        private System.Windows.Forms.PictureBox pBoxRezultat41;
        private System.Windows.Forms.PictureBox pBoxRezultat40;
        private System.Windows.Forms.PictureBox pBoxRezultat33;
        private System.Windows.Forms.PictureBox pBoxRezultat32;
        private System.Windows.Forms.PictureBox pBoxRezultat31;
        private System.Windows.Forms.PictureBox pBoxRezultat30;
        private System.Windows.Forms.PictureBox pBoxRezultat23;
        private System.Windows.Forms.PictureBox pBoxRezultat22;
        private System.Windows.Forms.PictureBox pBoxRezultat21;
        private System.Windows.Forms.PictureBox pBoxRezultat20;
        private System.Windows.Forms.PictureBox pBoxRezultat13;
        private System.Windows.Forms.PictureBox pBoxRezultat12;
        private System.Windows.Forms.PictureBox pBoxRezultat11;
        private System.Windows.Forms.PictureBox pBoxRezultat10;
        private System.Windows.Forms.PictureBox pBoxRezultat03;
        private System.Windows.Forms.PictureBox pBoxRezultat02;
        private System.Windows.Forms.PictureBox pBoxRezultat01;
        private System.Windows.Forms.PictureBox pBoxRezultat00;
        private System.Windows.Forms.Button btnIgrajSkocko;
        private System.Windows.Forms.Button btnIgrajZvezda;
        private System.Windows.Forms.Button btnIgrajPik;
        private System.Windows.Forms.Button btnIgrajKaro;
        private System.Windows.Forms.Button btnIgrajTref;
        private System.Windows.Forms.Button btnIgrajHerc;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.PictureBox pBoxDobitna3;
        private System.Windows.Forms.PictureBox pBoxDobitna2;
        private System.Windows.Forms.PictureBox pBoxDobitna1;
        private System.Windows.Forms.PictureBox pBoxDobitna0;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label2;
    }
}
