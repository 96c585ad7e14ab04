/*
 * Form that edits five single-text lookup tables, the stored password, a login-form flag and two
 * setting texts, each through a generated table adapter. On load, tblsetting and tblRamz are
 * filled into dataSet1, and txtRamz is bound through tblRamzBindingSource1 to the Ramz column, so
 * its text holds the stored password value that the old-password check and the save compare
 * against. Each TextChanged handler enables its buttons only while its box holds text. The Insert,
 * Delete and Update query calls write straight to the database as their buttons are clicked.
 * Insert errors appear in the red label of the same group box.
 */
using System;
using System.Security.Cryptography;
using System.Windows.Forms;
using Mono.Data.Sqlite;

namespace مديريت_تعمير_گاه
{
    public partial class frmTanzim : Form
    {
        /// <summary>
        /// InitializeComponent must run first: it creates dataSet1, the adapters and the binding of
        /// txtRamz that frmTanzim_Load and the password handlers rely on.
        /// </summary>
        public frmTanzim()
        {
            InitializeComponent();
        }

        private void tabPage1_Click(object sender, EventArgs e)
        {

        }

        // The password is kept as "salt:hash" (PBKDF2-SHA256): hashes ramz with the salt of stored, or with a new salt when stored is null.
        // One kept before hashing, with no ':', is checked as it is until it is changed.
        static string HashRamz(string ramz, string stored)
        {
            if (stored != null && !stored.Contains(":"))
                return ramz;
            // The salt is always 16 bytes; a new one comes from the system random generator,
            // otherwise it is decoded from the Base64 text before the first ':' of stored.
            byte[] salt = new byte[16];
            if (stored == null)
                using (RandomNumberGenerator random = RandomNumberGenerator.Create())
                    random.GetBytes(salt);
            else
                salt = Convert.FromBase64String(stored.Split(':')[0]);
            // Base64 never produces ':', so the split in a later call recovers the salt. Example:
            // a 16-byte salt encodes to 24 characters and the 32-byte hash to 44, giving a
            // 69-character value.
            using (Rfc2898DeriveBytes hash = new Rfc2898DeriveBytes(ramz, salt, 100000, HashAlgorithmName.SHA256))
                return Convert.ToBase64String(salt) + ":" + Convert.ToBase64String(hash.GetBytes(32));
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            
            // Rehashing the typed old password with the salt from txtRamz reproduces txtRamz only
            // when the password matches. The new password and its repeat must also be equal. If
            // either test fails nothing happens here, and the messages come from txtGhabl_Leave
            // and txtNew2_Leave.
            if (HashRamz(txtGhabl.Text, txtRamz.Text) == txtRamz.Text && txtNew.Text==txtNew2.Text)
            {
                // UpdateQuery receives both the new value and the previous one, so the previous
                // value must be read before txtRamz is overwritten.
                string ghabl = txtRamz.Text;
                // Passing null makes HashRamz draw a fresh salt. A value stored without ':' is
                // therefore replaced by a salt:hash value on its first change.
                txtRamz.Text = HashRamz(txtNew2.Text, null);
                tblRamzTableAdapter.UpdateQuery(txtRamz.Text, ghabl);
                // Emptying txtGhabl raises its TextChanged handler, which disables btnSave again.
                txtGhabl.Text = "";
                txtNew.Text = "";
                txtNew2.Text = "";
            }
        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {

        }

        private void frmTanzim_Load(object sender, EventArgs e)
        {
            // Both adapters have ClearBeforeFill set, so each Fill replaces the rows already in
            // dataSet1.
            this.tblsettingTableAdapter.Fill(this.dataSet1.tblsetting);
            this.tblRamzTableAdapter.Fill(this.dataSet1.tblRamz);
            new DataSet1TableAdapters.tblsettingTableAdapter().Fill(this.dataSet1.tblsetting);
            // Only row 0 of tblsetting is read, so the table needs at least one row. A loginform
            // value of "1" checks the box and anything else unchecks it. If this differs from the
            // designer's checked default, checkBox1_CheckedChanged fires and writes the value
            // back.
            if (this.dataSet1.tblsetting.Rows[0]["loginform"].ToString() == "1")
                this.checkBox1.Checked = true;
            else
                this.checkBox1.Checked = false;
        }

        private void btnAddTahvildar_Click(object sender, EventArgs e)
        {
            try
            {
                // Any SQLite constraint error shows a fixed message in lblTahvildar; any other
                // exception shows its own message. The box keeps its text after a successful
                // insert.
                new DataSet1TableAdapters.tblAddTahvildarTableAdapter().Insert(txtAddTahvildar.Text);
            }
            catch (SqliteException ex) when (ex.ErrorCode == SQLiteErrorCode.Constraint)
            {
                lblTahvildar.Text = "ورودی تکراری است";
            }
            catch (Exception ex)
            {
                lblTahvildar.Text = ex.Message;
            }
        }

        private void btnAddType_Click(object sender, EventArgs e)
        {
            try
            {
                // Same error handling as btnAddTahvildar_Click, reported in lblType.
                new DataSet1TableAdapters.tblAddTypeTableAdapter().Insert(txtAddType.Text);
            }
            catch (SqliteException ex) when (ex.ErrorCode == SQLiteErrorCode.Constraint)
            {
                lblType.Text = "ورودی تکراری است";
            }
            catch (Exception ex)
            {
                lblType.Text = ex.Message;
            }
        }

        private void groupBox3_Enter(object sender, EventArgs e)
        {

        }

        private void btnAddEirad_Click(object sender, EventArgs e)
        {
            try
            {
                // Same error handling as btnAddTahvildar_Click, reported in lblEirad.
                new DataSet1TableAdapters.tblAddEiradTableAdapter().Insert(txtAddEirad.Text);
            }
            catch (SqliteException ex) when (ex.ErrorCode == SQLiteErrorCode.Constraint)
            {
                lblEirad.Text = "ورودی تکراری است";
            }
            catch (Exception ex)
            {
                lblEirad.Text = ex.Message;
            }
        }

        private void btnAddKhadamat_Click(object sender, EventArgs e)
        {
            try
            {
                new DataSet1TableAdapters.tblAddKhadamatTableAdapter().Insert(txtAddKhadamat.Text);
                // Clearing the box after a successful insert runs txtAddKhadamat_TextChanged,
                // which disables both buttons.
                txtAddKhadamat.Text = "";
            }
            catch (SqliteException ex) when (ex.ErrorCode == SQLiteErrorCode.Constraint)
            {
                lblKhadamat.Text = "ورودی تکراری است";
            }
            catch (Exception ex)
            {
                lblKhadamat.Text = ex.Message;
            }
        }

        private void btnAddTamirkar_Click(object sender, EventArgs e)
        {
            try
            {
                new DataSet1TableAdapters.tblAddTamirkarTableAdapter().Insert(txtAddTamirkar.Text);
                // As in btnAddKhadamat_Click, clearing the box disables both buttons.
                txtAddTamirkar.Text = "";
            }
            catch (SqliteException ex) when (ex.ErrorCode == SQLiteErrorCode.Constraint)
            {
                lblTamirkar.Text = "ورودی تکراری است";
            }
            catch (Exception ex)
            {
                lblTamirkar.Text = ex.Message;
            }
        }

        private void btnDelTahvildar_Click(object sender, EventArgs e)
        {
            // The box text is the Delete argument, and the box keeps its text afterwards.
            new DataSet1TableAdapters.tblAddTahvildarTableAdapter().Delete(txtAddTahvildar.Text);
        }

        private void btnDelKhadamat_Click(object sender, EventArgs e)
        {
            // Clearing the box afterwards disables both buttons through its TextChanged handler.
            new DataSet1TableAdapters.tblAddKhadamatTableAdapter().Delete(txtAddKhadamat.Text);
            txtAddKhadamat.Text = "";
        }

        private void btnDelTamirkar_Click(object sender, EventArgs e)
        {
            new DataSet1TableAdapters.tblAddTamirkarTableAdapter().Delete(txtAddTamirkar.Text);
            txtAddTamirkar.Text = "";
        }

        private void btnDelType_Click(object sender, EventArgs e)
        {
            new DataSet1TableAdapters.tblAddTypeTableAdapter().Delete(txtAddType.Text);
        }

        private void btnDelEirad_Click(object sender, EventArgs e)
        {
            new DataSet1TableAdapters.tblAddEiradTableAdapter().Delete(txtAddEirad.Text);
        }

        /// <summary>
        /// Every edit clears the red label, so an insert error disappears as soon as the text
        /// changes. Both buttons are enabled exactly when the box is non-empty, and a lone space
        /// counts as text.
        /// </summary>
        private void txtAddTamirkar_TextChanged(object sender, EventArgs e)
        {
            lblTamirkar.Text = "";
            if (txtAddTamirkar.Text == "")
            {
                btnAddTamirkar.Enabled = false;
                btnDelTamirkar.Enabled = false;
            }
            else
            {
                btnAddTamirkar.Enabled = true;
                btnDelTamirkar.Enabled = true;
            }
        }

        /// <summary>
        /// Same pattern as txtAddTamirkar_TextChanged.
        /// </summary>
        private void txtAddKhadamat_TextChanged(object sender, EventArgs e)
        {
            lblKhadamat.Text = "";
            if(txtAddKhadamat.Text =="")
            {
                btnAddKhadamat.Enabled = false;
                btnDelKhadamat.Enabled = false;
            }
            else
            {
                btnAddKhadamat.Enabled = true;
                btnDelKhadamat.Enabled = true;
            }
        }

        /// <summary>
        /// Same pattern as txtAddTamirkar_TextChanged.
        /// </summary>
        private void txtAddTahvildar_TextChanged(object sender, EventArgs e)
        {
            lblTahvildar.Text = "";
            if(txtAddTahvildar.Text =="")
            {
                btnAddTahvildar.Enabled = false;
                btnDelTahvildar.Enabled = false;
            }
            else
            {
                btnAddTahvildar.Enabled = true;
                btnDelTahvildar.Enabled = true;
            }
        }

        /// <summary>
        /// Same pattern as txtAddTamirkar_TextChanged.
        /// </summary>
        private void txtAddType_TextChanged(object sender, EventArgs e)
        {
            lblType.Text = "";
            if (txtAddType.Text == "")
            {
                btnAddType.Enabled = false;
                btnDelType.Enabled = false;
            }
            else
            {
                btnAddType.Enabled = true;
                btnDelType.Enabled = true;
            }
        }

        /// <summary>
        /// Same pattern as txtAddTamirkar_TextChanged.
        /// </summary>
        private void txtAddEirad_TextChanged(object sender, EventArgs e)
        {
            lblEirad.Text = "";
            if(txtAddEirad.Text =="")
            {
                btnAddEirad.Enabled = false;
                btnDelEirad.Enabled = false;
            }
            else
            {
                btnAddEirad.Enabled = true;
                btnDelEirad.Enabled = true;
            }
        }

        private void txtGhabl_Leave(object sender, EventArgs e)
        {
            // This is the same HashRamz comparison as in btnSave_Click. It only sets a message and
            // does not change whether btnSave is enabled.
            if (HashRamz(txtGhabl.Text, txtRamz.Text) != txtRamz.Text)
                label1.Text = "رمز قبلی اشتباه است";
            else
                label1.Text = "";
        }

        private void txtGhabl_TextChanged(object sender, EventArgs e)
        {
            // btnSave depends on txtGhabl alone. The new-password boxes are compared only in
            // txtNew2_Leave and btnSave_Click.
            if (txtGhabl.Text == "")
                btnSave.Enabled = false;
            else
                btnSave.Enabled = true;
        }

        private void txtNew2_Leave(object sender, EventArgs e)
        {
            // This only sets the warning label; btnSave_Click repeats the comparison before
            // saving.
            if (txtNew2.Text != txtNew.Text)
                label2.Text = "تکرار رمز اشتباه است";
            else
                label2.Text = "";
        }

        private void label6_Click(object sender, EventArgs e)
        {

        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox1.Checked)
            {
                // Each change writes 1 or 0 at once through a new adapter, including a change made
                // by frmTanzim_Load.
                new DataSet1TableAdapters.tblsettingTableAdapter().UpdateQueryLoginForm(1);
            }
            else
            {
                new DataSet1TableAdapters.tblsettingTableAdapter().UpdateQueryLoginForm(0);
            }
        }

        private void frmTanzim_Activated(object sender, EventArgs e)
        {
        }

        private void btnTaghirName_Click(object sender, EventArgs e)
        {
            // The name is written straight to the database and dataSet1.tblsetting is not
            // refilled, so its loaded copy keeps the earlier value. Clearing the box then disables
            // the button.
            tblsettingTableAdapter.UpdateQueryNameKargah(txtTaghirName.Text);
            txtTaghirName.Text = "";
        }

        private void txtTaghirName_TextChanged(object sender, EventArgs e)
        {
            // Same enable rule as the lookup boxes, for the single name button.
            if (txtTaghirName.Text == "")
                btnTaghirName.Enabled = false;
            else
                btnTaghirName.Enabled = true;
        }

        private void txtTaghirAdress_TextChanged(object sender, EventArgs e)
        {
            if (txtTaghirAdress.Text == "")
                btnTaghirAdress.Enabled = false;
            else
                btnTaghirAdress.Enabled = true;
        }

        private void btnTaghirAdress_Click(object sender, EventArgs e)
        {
            // Same direct write as btnTaghirName_Click, through UpdateQueryAdressKargah.
            tblsettingTableAdapter.UpdateQueryAdressKargah(txtTaghirAdress.Text);
            txtTaghirAdress.Text = "";
        }

        
    }
}
