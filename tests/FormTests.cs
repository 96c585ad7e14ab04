/*
 * xUnit tests that drive frmTanzim as a shown window and check the SQLite rows it writes. Parallel
 * runs are turned off because every test overwrites the shared static Settings.Default connection
 * string. Helpers find controls by name, set text, click buttons and switch tabs, pumping messages
 * with DoEvents so the form's handlers run. Sql reads back stored state directly.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace مديريت_تعمير_گاه.Tests
{
    // Each test opens the real window on a fresh database made from schema.sql.
    public class FormTests : IDisposable
    {
        /// <summary>
        /// A GUID file name gives each test instance its own database, and xUnit makes a new
        /// instance for every test.
        /// </summary>
        readonly string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db");
        readonly string connectionString;
        frmTanzim form;

        public FormTests()
        {
            connectionString = "Data Source=" + path;
            // This must be set before the schema runs and the form opens, since the adapters read
            // the setting on each call.
            Properties.Settings.Default["ModiriatTamirgahConnectionString"] = connectionString;
            Sql(File.ReadAllText("schema.sql"));
            Open();
        }

        void Open()
        {
            // Closing and reopening makes the form load again from stored data, which is how
            // persistence is checked.
            form?.Close();
            form = new frmTanzim();
            form.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            form.Close();
            File.Delete(path);
        }

        /// <summary>
        /// ExecuteScalar returns the first column of the first row, and SQLite integers come back
        /// as long, hence 0L and 1L in the asserts.
        /// </summary>
        object Sql(string sql)
        {
            using (SqliteConnection connection = new SqliteConnection(connectionString))
            using (SqliteCommand command = new SqliteCommand(sql, connection))
            {
                connection.Open();
                return command.ExecuteScalar();
            }
        }

        T Find<T>(string name) where T : Control
        {
            // The search includes nested controls such as tab pages. A missing name throws on [0].
            return (T)form.Controls.Find(name, true)[0];
        }

        void Type(string name, string text)
        {
            TextBox box = Find<TextBox>(name);
            // The box becomes the active control before its text changes, as it would when a user
            // types.
            form.ActiveControl = box;
            box.Text = text;
        }

        void Click(string name)
        {
            // PerformClick raises Click only when the button can be selected, so clicking a
            // disabled button does nothing.
            Find<Button>(name).PerformClick();
        }

        void ShowTab(string name)
        {
            Find<TabControl>("tabControl1").SelectedTab = Find<TabPage>(name);
            Application.DoEvents();
        }

        [Fact]
        public void LoadShowsLoginFormSettingAndPassword()
        {
            // txtRamz shows the stored value, which is not the "1234" the form accepts as the old
            // password.
            Assert.True(Find<CheckBox>("checkBox1").Checked);
            Assert.Equal(Sql("SELECT Ramz FROM tblRamz"), Find<TextBox>("txtRamz").Text);
            Assert.NotEqual("1234", Find<TextBox>("txtRamz").Text);
        }

        [Fact]
        public void ChangePasswordStoresTheNewOneAndClearsTheFields()
        {
            ShowTab("tabPageRamz");
            Type("txtGhabl", "1234");
            Type("txtNew", "5678");
            Type("txtNew2", "5678");
            Click("btnSave");
            // After saving "5678", the stored value still differs from the typed password.
            Assert.NotEqual("5678", Sql("SELECT Ramz FROM tblRamz"));
            Assert.Equal("", Find<TextBox>("txtGhabl").Text + Find<TextBox>("txtNew").Text + Find<TextBox>("txtNew2").Text);

            // Opened again, the window takes the new password as the old one, and no longer the first.
            Open();
            ShowTab("tabPageRamz");
            Type("txtGhabl", "1234");
            Type("txtNew", "");
            // Typing into txtNew makes the form check the old password and set label1.
            Assert.Equal("رمز قبلی اشتباه است", Find<Label>("label1").Text);
            Type("txtGhabl", "5678");
            Type("txtNew", "");
            Assert.Equal("", Find<Label>("label1").Text);
        }

        [Fact]
        public void ChangePasswordRefusesWrongOldPasswordOrUnlikeRepeat()
        {
            object first = Sql("SELECT Ramz FROM tblRamz");
            ShowTab("tabPageRamz");
            // Save stays disabled while the fields are empty, and it is disabled again once the
            // old-password box is emptied.
            Assert.False(Find<Button>("btnSave").Enabled);
            Type("txtGhabl", "0000");
            Type("txtNew", "5678");
            Assert.Equal("رمز قبلی اشتباه است", Find<Label>("label1").Text);
            Type("txtNew2", "5678");
            Click("btnSave");
            Assert.Equal(first, Sql("SELECT Ramz FROM tblRamz"));

            Type("txtGhabl", "1234");
            // txtNew2 is typed before txtNew, so the repeat mismatch is checked when txtNew
            // changes.
            Type("txtNew2", "9999");
            Type("txtNew", "5678");
            Assert.Equal("", Find<Label>("label1").Text);
            Assert.Equal("تکرار رمز اشتباه است", Find<Label>("label2").Text);
            Click("btnSave");
            Assert.Equal(first, Sql("SELECT Ramz FROM tblRamz"));

            Type("txtGhabl", "");
            Assert.False(Find<Button>("btnSave").Enabled);
        }

        [Fact]
        public void LoginFormSettingIsStoredAndShownWhenOpenedAgain()
        {
            ShowTab("tabPageRamz");
            Find<CheckBox>("checkBox1").Checked = false;
            // Toggling the box writes the setting at once, with no save button.
            Assert.Equal(0L, Sql("SELECT loginform FROM tblsetting"));
            Open();
            Assert.False(Find<CheckBox>("checkBox1").Checked);
            Find<CheckBox>("checkBox1").Checked = true;
            Assert.Equal(1L, Sql("SELECT loginform FROM tblsetting"));
        }

        [Theory]
        [InlineData("Tahvildar", false)]
        [InlineData("Type", false)]
        [InlineData("Eirad", false)]
        [InlineData("Khadamat", true)]
        [InlineData("Tamirkar", true)]
        public void ListAddsRefusesRepeatAndDeletes(string list, bool clears)
        {
            // Names are built from the suffix. For example, "Khadamat" gives txtAddKhadamat,
            // btnAddKhadamat, btnDelKhadamat, lblKhadamat and tblAddKhadamat. When clears is true,
            // the box is emptied after add and delete.
            string count = "SELECT COUNT(*) FROM tblAdd" + list;
            Assert.False(Find<Button>("btnAdd" + list).Enabled || Find<Button>("btnDel" + list).Enabled);
            Type("txtAdd" + list, "علی");
            Click("btnAdd" + list);
            Assert.Equal(1L, Sql(count));
            Assert.Equal(clears ? "" : "علی", Find<TextBox>("txtAdd" + list).Text);

            Type("txtAdd" + list, "علی");
            Click("btnAdd" + list);
            // A second insert of the same name shows the repeat message and leaves the count at 1.
            Assert.Equal("ورودی تکراری است", Find<Label>("lbl" + list).Text);
            Assert.Equal(1L, Sql(count));

            Click("btnDel" + list);
            Assert.Equal(0L, Sql(count));
            Assert.Equal(clears ? "" : "علی", Find<TextBox>("txtAdd" + list).Text);
        }

        [Theory]
        [InlineData("Name", "NameKargah")]
        [InlineData("Adress", "AdressKargah")]
        public void CompanyDetailIsStoredAndBoxCleared(string box, string column)
        {
            ShowTab("tabPage1");
            Assert.False(Find<Button>("btnTaghir" + box).Enabled);
            Type("txtTaghir" + box, "تعمیرگاه");
            Click("btnTaghir" + box);
            Assert.Equal("تعمیرگاه", Sql("SELECT " + column + " FROM tblsetting"));
            Assert.Equal("", Find<TextBox>("txtTaghir" + box).Text);
            // With the box cleared, the button turns disabled again.
            Assert.False(Find<Button>("btnTaghir" + box).Enabled);
        }
    }
}
