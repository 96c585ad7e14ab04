namespace مديريت_تعمير_گاه
{
    partial class frmTanzim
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTanzim));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.lblTamirkar = new System.Windows.Forms.Label();
            this.btnDelTamirkar = new System.Windows.Forms.Button();
            this.btnAddTamirkar = new System.Windows.Forms.Button();
            this.txtAddTamirkar = new System.Windows.Forms.TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.lblKhadamat = new System.Windows.Forms.Label();
            this.btnDelKhadamat = new System.Windows.Forms.Button();
            this.btnAddKhadamat = new System.Windows.Forms.Button();
            this.txtAddKhadamat = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.lblEirad = new System.Windows.Forms.Label();
            this.btnDelEirad = new System.Windows.Forms.Button();
            this.btnAddEirad = new System.Windows.Forms.Button();
            this.txtAddEirad = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lblType = new System.Windows.Forms.Label();
            this.btnDelType = new System.Windows.Forms.Button();
            this.btnAddType = new System.Windows.Forms.Button();
            this.txtAddType = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblTahvildar = new System.Windows.Forms.Label();
            this.btnDelTahvildar = new System.Windows.Forms.Button();
            this.btnAddTahvildar = new System.Windows.Forms.Button();
            this.txtAddTahvildar = new System.Windows.Forms.TextBox();
            this.tabPageRamz = new System.Windows.Forms.TabPage();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtRamz = new System.Windows.Forms.TextBox();
            this.tblRamzBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet1 = new مديريت_تعمير_گاه.DataSet1();
            this.txtNew2 = new System.Windows.Forms.TextBox();
            this.txtNew = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lblNew = new System.Windows.Forms.Label();
            this.txtGhabl = new System.Windows.Forms.TextBox();
            this.lblGabl = new System.Windows.Forms.Label();
            this.btnSave = new System.Windows.Forms.Button();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.btnTaghirAdress = new System.Windows.Forms.Button();
            this.txtTaghirAdress = new System.Windows.Forms.TextBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.btnTaghirName = new System.Windows.Forms.Button();
            this.txtTaghirName = new System.Windows.Forms.TextBox();
            this.tblRamzBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tblRamzTableAdapter = new مديريت_تعمير_گاه.DataSet1TableAdapters.tblRamzTableAdapter();
            this.tblsettingBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tblsettingTableAdapter = new مديريت_تعمير_گاه.DataSet1TableAdapters.tblsettingTableAdapter();
            this.tabControl1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPageRamz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblRamzBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).BeginInit();
            this.tabPage1.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblRamzBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblsettingBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPageRamz);
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Font = new System.Drawing.Font("2  Nazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tabControl1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tabControl1.ItemSize = new System.Drawing.Size(49, 28);
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(636, 374);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage2.Controls.Add(this.groupBox5);
            this.tabPage2.Controls.Add(this.groupBox4);
            this.tabPage2.Controls.Add(this.groupBox3);
            this.tabPage2.Controls.Add(this.groupBox2);
            this.tabPage2.Controls.Add(this.groupBox1);
            this.tabPage2.Location = new System.Drawing.Point(4, 32);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tabPage2.Size = new System.Drawing.Size(628, 338);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "      تنظیمات نرم افزار    ";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.lblTamirkar);
            this.groupBox5.Controls.Add(this.btnDelTamirkar);
            this.groupBox5.Controls.Add(this.btnAddTamirkar);
            this.groupBox5.Controls.Add(this.txtAddTamirkar);
            this.groupBox5.Location = new System.Drawing.Point(8, 119);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox5.Size = new System.Drawing.Size(302, 92);
            this.groupBox5.TabIndex = 4;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "افزودن کارشناس تعمیر";
            this.groupBox5.Enter += new System.EventHandler(this.groupBox3_Enter);
            // 
            // lblTamirkar
            // 
            this.lblTamirkar.AutoSize = true;
            this.lblTamirkar.Font = new System.Drawing.Font("2  Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblTamirkar.ForeColor = System.Drawing.Color.Red;
            this.lblTamirkar.Location = new System.Drawing.Point(25, 15);
            this.lblTamirkar.Name = "lblTamirkar";
            this.lblTamirkar.Size = new System.Drawing.Size(0, 24);
            this.lblTamirkar.TabIndex = 3;
            // 
            // btnDelTamirkar
            // 
            this.btnDelTamirkar.Enabled = false;
            this.btnDelTamirkar.Image = ((System.Drawing.Image)(resources.GetObject("btnDelTamirkar.Image")));
            this.btnDelTamirkar.Location = new System.Drawing.Point(216, 59);
            this.btnDelTamirkar.Name = "btnDelTamirkar";
            this.btnDelTamirkar.Size = new System.Drawing.Size(75, 27);
            this.btnDelTamirkar.TabIndex = 1;
            this.btnDelTamirkar.Text = "حذف";
            this.btnDelTamirkar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelTamirkar.UseVisualStyleBackColor = true;
            this.btnDelTamirkar.Click += new System.EventHandler(this.btnDelTamirkar_Click);
            // 
            // btnAddTamirkar
            // 
            this.btnAddTamirkar.Enabled = false;
            this.btnAddTamirkar.Image = ((System.Drawing.Image)(resources.GetObject("btnAddTamirkar.Image")));
            this.btnAddTamirkar.Location = new System.Drawing.Point(216, 26);
            this.btnAddTamirkar.Name = "btnAddTamirkar";
            this.btnAddTamirkar.Size = new System.Drawing.Size(76, 27);
            this.btnAddTamirkar.TabIndex = 0;
            this.btnAddTamirkar.Text = "افزودن ";
            this.btnAddTamirkar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAddTamirkar.UseVisualStyleBackColor = true;
            this.btnAddTamirkar.Click += new System.EventHandler(this.btnAddTamirkar_Click);
            // 
            // txtAddTamirkar
            // 
            this.txtAddTamirkar.Location = new System.Drawing.Point(26, 43);
            this.txtAddTamirkar.Name = "txtAddTamirkar";
            this.txtAddTamirkar.Size = new System.Drawing.Size(179, 28);
            this.txtAddTamirkar.TabIndex = 0;
            this.txtAddTamirkar.TextChanged += new System.EventHandler(this.txtAddTamirkar_TextChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.lblKhadamat);
            this.groupBox4.Controls.Add(this.btnDelKhadamat);
            this.groupBox4.Controls.Add(this.btnAddKhadamat);
            this.groupBox4.Controls.Add(this.txtAddKhadamat);
            this.groupBox4.Location = new System.Drawing.Point(7, 14);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox4.Size = new System.Drawing.Size(302, 92);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "افزودن خدمات";
            this.groupBox4.Enter += new System.EventHandler(this.groupBox3_Enter);
            // 
            // lblKhadamat
            // 
            this.lblKhadamat.AutoSize = true;
            this.lblKhadamat.Font = new System.Drawing.Font("2  Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblKhadamat.ForeColor = System.Drawing.Color.Red;
            this.lblKhadamat.Location = new System.Drawing.Point(25, 15);
            this.lblKhadamat.Name = "lblKhadamat";
            this.lblKhadamat.Size = new System.Drawing.Size(0, 24);
            this.lblKhadamat.TabIndex = 3;
            // 
            // btnDelKhadamat
            // 
            this.btnDelKhadamat.Enabled = false;
            this.btnDelKhadamat.Image = ((System.Drawing.Image)(resources.GetObject("btnDelKhadamat.Image")));
            this.btnDelKhadamat.Location = new System.Drawing.Point(216, 59);
            this.btnDelKhadamat.Name = "btnDelKhadamat";
            this.btnDelKhadamat.Size = new System.Drawing.Size(75, 27);
            this.btnDelKhadamat.TabIndex = 2;
            this.btnDelKhadamat.Text = "حذف";
            this.btnDelKhadamat.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelKhadamat.UseVisualStyleBackColor = true;
            this.btnDelKhadamat.Click += new System.EventHandler(this.btnDelKhadamat_Click);
            // 
            // btnAddKhadamat
            // 
            this.btnAddKhadamat.Enabled = false;
            this.btnAddKhadamat.Image = ((System.Drawing.Image)(resources.GetObject("btnAddKhadamat.Image")));
            this.btnAddKhadamat.Location = new System.Drawing.Point(216, 26);
            this.btnAddKhadamat.Name = "btnAddKhadamat";
            this.btnAddKhadamat.Size = new System.Drawing.Size(76, 27);
            this.btnAddKhadamat.TabIndex = 1;
            this.btnAddKhadamat.Text = "افزودن ";
            this.btnAddKhadamat.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAddKhadamat.UseVisualStyleBackColor = true;
            this.btnAddKhadamat.Click += new System.EventHandler(this.btnAddKhadamat_Click);
            // 
            // txtAddKhadamat
            // 
            this.txtAddKhadamat.Location = new System.Drawing.Point(26, 43);
            this.txtAddKhadamat.Name = "txtAddKhadamat";
            this.txtAddKhadamat.Size = new System.Drawing.Size(179, 28);
            this.txtAddKhadamat.TabIndex = 0;
            this.txtAddKhadamat.TextChanged += new System.EventHandler(this.txtAddKhadamat_TextChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.lblEirad);
            this.groupBox3.Controls.Add(this.btnDelEirad);
            this.groupBox3.Controls.Add(this.btnAddEirad);
            this.groupBox3.Controls.Add(this.txtAddEirad);
            this.groupBox3.Location = new System.Drawing.Point(314, 222);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox3.Size = new System.Drawing.Size(302, 92);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "افزودن ایراد دستگاه";
            this.groupBox3.Enter += new System.EventHandler(this.groupBox3_Enter);
            // 
            // lblEirad
            // 
            this.lblEirad.AutoSize = true;
            this.lblEirad.Font = new System.Drawing.Font("2  Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblEirad.ForeColor = System.Drawing.Color.Red;
            this.lblEirad.Location = new System.Drawing.Point(25, 15);
            this.lblEirad.Name = "lblEirad";
            this.lblEirad.Size = new System.Drawing.Size(0, 24);
            this.lblEirad.TabIndex = 3;
            // 
            // btnDelEirad
            // 
            this.btnDelEirad.Enabled = false;
            this.btnDelEirad.Image = ((System.Drawing.Image)(resources.GetObject("btnDelEirad.Image")));
            this.btnDelEirad.Location = new System.Drawing.Point(216, 59);
            this.btnDelEirad.Name = "btnDelEirad";
            this.btnDelEirad.Size = new System.Drawing.Size(75, 27);
            this.btnDelEirad.TabIndex = 2;
            this.btnDelEirad.Text = "حذف";
            this.btnDelEirad.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelEirad.UseVisualStyleBackColor = true;
            this.btnDelEirad.Click += new System.EventHandler(this.btnDelEirad_Click);
            // 
            // btnAddEirad
            // 
            this.btnAddEirad.Enabled = false;
            this.btnAddEirad.Image = ((System.Drawing.Image)(resources.GetObject("btnAddEirad.Image")));
            this.btnAddEirad.Location = new System.Drawing.Point(216, 26);
            this.btnAddEirad.Name = "btnAddEirad";
            this.btnAddEirad.Size = new System.Drawing.Size(76, 27);
            this.btnAddEirad.TabIndex = 1;
            this.btnAddEirad.Text = "افزودن ";
            this.btnAddEirad.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAddEirad.UseVisualStyleBackColor = true;
            this.btnAddEirad.Click += new System.EventHandler(this.btnAddEirad_Click);
            // 
            // txtAddEirad
            // 
            this.txtAddEirad.Location = new System.Drawing.Point(26, 43);
            this.txtAddEirad.Name = "txtAddEirad";
            this.txtAddEirad.Size = new System.Drawing.Size(179, 28);
            this.txtAddEirad.TabIndex = 0;
            this.txtAddEirad.TextChanged += new System.EventHandler(this.txtAddEirad_TextChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lblType);
            this.groupBox2.Controls.Add(this.btnDelType);
            this.groupBox2.Controls.Add(this.btnAddType);
            this.groupBox2.Controls.Add(this.txtAddType);
            this.groupBox2.Location = new System.Drawing.Point(314, 119);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox2.Size = new System.Drawing.Size(302, 92);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "افزودن نوع دستگاه";
            // 
            // lblType
            // 
            this.lblType.AutoSize = true;
            this.lblType.Font = new System.Drawing.Font("2  Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblType.ForeColor = System.Drawing.Color.Red;
            this.lblType.Location = new System.Drawing.Point(25, 15);
            this.lblType.Name = "lblType";
            this.lblType.Size = new System.Drawing.Size(0, 24);
            this.lblType.TabIndex = 3;
            this.lblType.Click += new System.EventHandler(this.label6_Click);
            // 
            // btnDelType
            // 
            this.btnDelType.Enabled = false;
            this.btnDelType.Image = ((System.Drawing.Image)(resources.GetObject("btnDelType.Image")));
            this.btnDelType.Location = new System.Drawing.Point(216, 59);
            this.btnDelType.Name = "btnDelType";
            this.btnDelType.Size = new System.Drawing.Size(75, 27);
            this.btnDelType.TabIndex = 2;
            this.btnDelType.Text = "حذف";
            this.btnDelType.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelType.UseVisualStyleBackColor = true;
            this.btnDelType.Click += new System.EventHandler(this.btnDelType_Click);
            // 
            // btnAddType
            // 
            this.btnAddType.Enabled = false;
            this.btnAddType.Image = ((System.Drawing.Image)(resources.GetObject("btnAddType.Image")));
            this.btnAddType.Location = new System.Drawing.Point(216, 26);
            this.btnAddType.Name = "btnAddType";
            this.btnAddType.Size = new System.Drawing.Size(76, 27);
            this.btnAddType.TabIndex = 1;
            this.btnAddType.Text = "افزودن ";
            this.btnAddType.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAddType.UseVisualStyleBackColor = true;
            this.btnAddType.Click += new System.EventHandler(this.btnAddType_Click);
            // 
            // txtAddType
            // 
            this.txtAddType.Location = new System.Drawing.Point(26, 43);
            this.txtAddType.Name = "txtAddType";
            this.txtAddType.Size = new System.Drawing.Size(179, 28);
            this.txtAddType.TabIndex = 0;
            this.txtAddType.TextChanged += new System.EventHandler(this.txtAddType_TextChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblTahvildar);
            this.groupBox1.Controls.Add(this.btnDelTahvildar);
            this.groupBox1.Controls.Add(this.btnAddTahvildar);
            this.groupBox1.Controls.Add(this.txtAddTahvildar);
            this.groupBox1.Location = new System.Drawing.Point(315, 14);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox1.Size = new System.Drawing.Size(302, 92);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "افزودن مسئول تحویل";
            // 
            // lblTahvildar
            // 
            this.lblTahvildar.AutoSize = true;
            this.lblTahvildar.Font = new System.Drawing.Font("2  Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblTahvildar.ForeColor = System.Drawing.Color.Red;
            this.lblTahvildar.Location = new System.Drawing.Point(25, 15);
            this.lblTahvildar.Name = "lblTahvildar";
            this.lblTahvildar.Size = new System.Drawing.Size(0, 24);
            this.lblTahvildar.TabIndex = 3;
            // 
            // btnDelTahvildar
            // 
            this.btnDelTahvildar.Enabled = false;
            this.btnDelTahvildar.Image = ((System.Drawing.Image)(resources.GetObject("btnDelTahvildar.Image")));
            this.btnDelTahvildar.Location = new System.Drawing.Point(216, 59);
            this.btnDelTahvildar.Name = "btnDelTahvildar";
            this.btnDelTahvildar.Size = new System.Drawing.Size(75, 27);
            this.btnDelTahvildar.TabIndex = 2;
            this.btnDelTahvildar.Text = "حذف";
            this.btnDelTahvildar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelTahvildar.UseVisualStyleBackColor = true;
            this.btnDelTahvildar.Click += new System.EventHandler(this.btnDelTahvildar_Click);
            // 
            // btnAddTahvildar
            // 
            this.btnAddTahvildar.Enabled = false;
            this.btnAddTahvildar.Image = ((System.Drawing.Image)(resources.GetObject("btnAddTahvildar.Image")));
            this.btnAddTahvildar.Location = new System.Drawing.Point(216, 26);
            this.btnAddTahvildar.Name = "btnAddTahvildar";
            this.btnAddTahvildar.Size = new System.Drawing.Size(76, 27);
            this.btnAddTahvildar.TabIndex = 1;
            this.btnAddTahvildar.Text = "افزودن ";
            this.btnAddTahvildar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAddTahvildar.UseVisualStyleBackColor = true;
            this.btnAddTahvildar.Click += new System.EventHandler(this.btnAddTahvildar_Click);
            // 
            // txtAddTahvildar
            // 
            this.txtAddTahvildar.Location = new System.Drawing.Point(26, 43);
            this.txtAddTahvildar.Name = "txtAddTahvildar";
            this.txtAddTahvildar.Size = new System.Drawing.Size(179, 28);
            this.txtAddTahvildar.TabIndex = 0;
            this.txtAddTahvildar.TextChanged += new System.EventHandler(this.txtAddTahvildar_TextChanged);
            // 
            // tabPageRamz
            // 
            this.tabPageRamz.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageRamz.Controls.Add(this.label2);
            this.tabPageRamz.Controls.Add(this.label1);
            this.tabPageRamz.Controls.Add(this.txtRamz);
            this.tabPageRamz.Controls.Add(this.txtNew2);
            this.tabPageRamz.Controls.Add(this.txtNew);
            this.tabPageRamz.Controls.Add(this.label5);
            this.tabPageRamz.Controls.Add(this.lblNew);
            this.tabPageRamz.Controls.Add(this.txtGhabl);
            this.tabPageRamz.Controls.Add(this.lblGabl);
            this.tabPageRamz.Controls.Add(this.btnSave);
            this.tabPageRamz.Controls.Add(this.checkBox1);
            this.tabPageRamz.Location = new System.Drawing.Point(4, 32);
            this.tabPageRamz.Name = "tabPageRamz";
            this.tabPageRamz.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageRamz.Size = new System.Drawing.Size(628, 338);
            this.tabPageRamz.TabIndex = 0;
            this.tabPageRamz.Text = "      تغییر رمز         ";
            this.tabPageRamz.Click += new System.EventHandler(this.tabPage1_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(311, 90);
            this.label2.Name = "label2";
            this.label2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label2.Size = new System.Drawing.Size(0, 20);
            this.label2.TabIndex = 10;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(311, 23);
            this.label1.Name = "label1";
            this.label1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label1.Size = new System.Drawing.Size(0, 20);
            this.label1.TabIndex = 10;
            // 
            // txtRamz
            // 
            this.txtRamz.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblRamzBindingSource1, "Ramz", true));
            this.txtRamz.Location = new System.Drawing.Point(-140, 72);
            this.txtRamz.Name = "txtRamz";
            this.txtRamz.Size = new System.Drawing.Size(137, 28);
            this.txtRamz.TabIndex = 9;
            // 
            // tblRamzBindingSource1
            // 
            this.tblRamzBindingSource1.DataMember = "tblRamz";
            this.tblRamzBindingSource1.DataSource = this.dataSet1;
            // 
            // dataSet1
            // 
            this.dataSet1.DataSetName = "DataSet1";
            this.dataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // txtNew2
            // 
            this.txtNew2.Location = new System.Drawing.Point(421, 84);
            this.txtNew2.Name = "txtNew2";
            this.txtNew2.PasswordChar = '*';
            this.txtNew2.Size = new System.Drawing.Size(116, 28);
            this.txtNew2.TabIndex = 2;
            this.txtNew2.Leave += new System.EventHandler(this.txtNew2_Leave);
            // 
            // txtNew
            // 
            this.txtNew.Location = new System.Drawing.Point(421, 50);
            this.txtNew.Name = "txtNew";
            this.txtNew.PasswordChar = '*';
            this.txtNew.Size = new System.Drawing.Size(116, 28);
            this.txtNew.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(543, 87);
            this.label5.Name = "label5";
            this.label5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label5.Size = new System.Drawing.Size(96, 20);
            this.label5.TabIndex = 8;
            this.label5.Text = "تکرار رمز جدید";
            // 
            // lblNew
            // 
            this.lblNew.AutoSize = true;
            this.lblNew.Location = new System.Drawing.Point(543, 53);
            this.lblNew.Name = "lblNew";
            this.lblNew.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblNew.Size = new System.Drawing.Size(51, 20);
            this.lblNew.TabIndex = 8;
            this.lblNew.Text = "رمز جدید";
            // 
            // txtGhabl
            // 
            this.txtGhabl.Location = new System.Drawing.Point(421, 17);
            this.txtGhabl.Name = "txtGhabl";
            this.txtGhabl.PasswordChar = '*';
            this.txtGhabl.Size = new System.Drawing.Size(116, 28);
            this.txtGhabl.TabIndex = 0;
            this.txtGhabl.TextChanged += new System.EventHandler(this.txtGhabl_TextChanged);
            this.txtGhabl.Leave += new System.EventHandler(this.txtGhabl_Leave);
            // 
            // lblGabl
            // 
            this.lblGabl.AutoSize = true;
            this.lblGabl.Location = new System.Drawing.Point(543, 20);
            this.lblGabl.Name = "lblGabl";
            this.lblGabl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblGabl.Size = new System.Drawing.Size(49, 20);
            this.lblGabl.TabIndex = 8;
            this.lblGabl.Text = "رمز قبلی";
            // 
            // btnSave
            // 
            this.btnSave.Enabled = false;
            this.btnSave.Location = new System.Drawing.Point(454, 130);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(83, 29);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "ذخیره";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Checked = true;
            this.checkBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox1.Location = new System.Drawing.Point(116, 23);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(117, 24);
            this.checkBox1.TabIndex = 4;
            this.checkBox1.Text = "نمایش فرم ورود رمز";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage1.Controls.Add(this.groupBox7);
            this.tabPage1.Controls.Add(this.groupBox6);
            this.tabPage1.Location = new System.Drawing.Point(4, 32);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(628, 338);
            this.tabPage1.TabIndex = 2;
            this.tabPage1.Text = "تغییر مشخصات شرکت";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.btnTaghirAdress);
            this.groupBox7.Controls.Add(this.txtTaghirAdress);
            this.groupBox7.Location = new System.Drawing.Point(32, 139);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox7.Size = new System.Drawing.Size(574, 92);
            this.groupBox7.TabIndex = 1;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "تغییر آدرس و تلفن شرکت";
            // 
            // btnTaghirAdress
            // 
            this.btnTaghirAdress.Enabled = false;
            this.btnTaghirAdress.Location = new System.Drawing.Point(485, 43);
            this.btnTaghirAdress.Name = "btnTaghirAdress";
            this.btnTaghirAdress.Size = new System.Drawing.Size(74, 28);
            this.btnTaghirAdress.TabIndex = 1;
            this.btnTaghirAdress.Text = "تغییر";
            this.btnTaghirAdress.UseVisualStyleBackColor = true;
            this.btnTaghirAdress.Click += new System.EventHandler(this.btnTaghirAdress_Click);
            // 
            // txtTaghirAdress
            // 
            this.txtTaghirAdress.Location = new System.Drawing.Point(25, 43);
            this.txtTaghirAdress.Name = "txtTaghirAdress";
            this.txtTaghirAdress.Size = new System.Drawing.Size(454, 28);
            this.txtTaghirAdress.TabIndex = 0;
            this.txtTaghirAdress.TextChanged += new System.EventHandler(this.txtTaghirAdress_TextChanged);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.btnTaghirName);
            this.groupBox6.Controls.Add(this.txtTaghirName);
            this.groupBox6.Location = new System.Drawing.Point(32, 26);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox6.Size = new System.Drawing.Size(574, 92);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "تغییر نام شرکت";
            // 
            // btnTaghirName
            // 
            this.btnTaghirName.Enabled = false;
            this.btnTaghirName.Location = new System.Drawing.Point(485, 43);
            this.btnTaghirName.Name = "btnTaghirName";
            this.btnTaghirName.Size = new System.Drawing.Size(74, 28);
            this.btnTaghirName.TabIndex = 1;
            this.btnTaghirName.Text = "تغییر";
            this.btnTaghirName.UseVisualStyleBackColor = true;
            this.btnTaghirName.Click += new System.EventHandler(this.btnTaghirName_Click);
            // 
            // txtTaghirName
            // 
            this.txtTaghirName.Location = new System.Drawing.Point(25, 43);
            this.txtTaghirName.Name = "txtTaghirName";
            this.txtTaghirName.Size = new System.Drawing.Size(454, 28);
            this.txtTaghirName.TabIndex = 0;
            this.txtTaghirName.TextChanged += new System.EventHandler(this.txtTaghirName_TextChanged);
            // 
            // tblRamzBindingSource
            // 
            this.tblRamzBindingSource.DataMember = "tblRamz";
            this.tblRamzBindingSource.DataSource = this.dataSet1;
            // 
            // tblRamzTableAdapter
            // 
            this.tblRamzTableAdapter.ClearBeforeFill = true;
            // 
            // tblsettingBindingSource
            // 
            this.tblsettingBindingSource.DataMember = "tblsetting";
            this.tblsettingBindingSource.DataSource = this.dataSet1;
            // 
            // tblsettingTableAdapter
            // 
            this.tblsettingTableAdapter.ClearBeforeFill = true;
            // 
            // frmTanzim
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(636, 374);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmTanzim";
            this.Text = "  تنظیمات";
            this.Load += new System.EventHandler(this.frmTanzim_Load);
            this.Activated += new System.EventHandler(this.frmTanzim_Activated);
            this.tabControl1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPageRamz.ResumeLayout(false);
            this.tabPageRamz.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblRamzBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).EndInit();
            this.tabPage1.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblRamzBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblsettingBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TabPage tabPageRamz;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TextBox txtGhabl;
        private System.Windows.Forms.Label lblGabl;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.TextBox txtNew2;
        private System.Windows.Forms.TextBox txtNew;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblNew;
        private DataSet1 dataSet1;
        private System.Windows.Forms.BindingSource tblRamzBindingSource;
        private مديريت_تعمير_گاه.DataSet1TableAdapters.tblRamzTableAdapter tblRamzTableAdapter;
        private System.Windows.Forms.BindingSource tblRamzBindingSource1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TextBox txtRamz;
        private System.Windows.Forms.Button btnAddTahvildar;
        private System.Windows.Forms.TextBox txtAddTahvildar;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnDelTahvildar;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btnDelType;
        private System.Windows.Forms.Button btnAddType;
        private System.Windows.Forms.TextBox txtAddType;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button btnDelEirad;
        private System.Windows.Forms.Button btnAddEirad;
        private System.Windows.Forms.TextBox txtAddEirad;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button btnDelKhadamat;
        private System.Windows.Forms.Button btnAddKhadamat;
        private System.Windows.Forms.TextBox txtAddKhadamat;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Button btnDelTamirkar;
        private System.Windows.Forms.Button btnAddTamirkar;
        private System.Windows.Forms.TextBox txtAddTamirkar;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblKhadamat;
        private System.Windows.Forms.Label lblTamirkar;
        private System.Windows.Forms.Label lblEirad;
        private System.Windows.Forms.Label lblType;
        private System.Windows.Forms.Label lblTahvildar;
        private System.Windows.Forms.BindingSource tblsettingBindingSource;
        private مديريت_تعمير_گاه.DataSet1TableAdapters.tblsettingTableAdapter tblsettingTableAdapter;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Button btnTaghirName;
        private System.Windows.Forms.TextBox txtTaghirName;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Button btnTaghirAdress;
        private System.Windows.Forms.TextBox txtTaghirAdress;
    }
}
