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
        readonly string connectionString;
        readonly frmTanzim form;

        public FormTests()
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db");
            connectionString = "Data Source=" + path;
            Properties.Settings.Default["ModiriatTamirgahConnectionString"] = connectionString;
            Sql(File.ReadAllText("schema.sql"));
            form = new frmTanzim();
            form.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            form.Close();
        }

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
            return (T)form.Controls.Find(name, true)[0];
        }

        [Fact]
        public void LoadShowsLoginFormSettingAndPassword()
        {
            Assert.True(Find<CheckBox>("checkBox1").Checked);
            Assert.Equal("1234", Find<TextBox>("txtRamz").Text);
        }
    }
}
