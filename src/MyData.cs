/*
 * Loads one record from the mydata table of a local Access database into the form's text boxes
 * when the form loads, and writes the edited values back when the button is clicked. GET_DATA
 * reads the whole table into a DataTable, and MyData_Load copies the first row's columns into the
 * matching boxes. Button1_Click sends all twelve boxes back in one UPDATE and closes the form only
 * if that succeeded. Each method builds, opens and closes its own connection, so no connection is
 * shared between them.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Social_SIte_Submitter
{
    public partial class MyData
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public MyData()
        {
            // The handler runs when the form is first shown, after InitializeComponent has created
            // the text boxes it fills.
            this.Load += new EventHandler(this.MyData_Load);
            InitializeComponent();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            try
            {
                string Connstr = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=social-demo.mdb;Persist Security Info=False";
                var conn = new OleDbConnection();
                conn.ConnectionString = Connstr;
                var cmd = new OleDbCommand();
                cmd.Connection = conn;
                // The statement has no WHERE clause, so every row in mydata gets these same
                // values.
                cmd.CommandText = "update mydata set name=?,email=?,Category=?,url=?,keywords=?,title=?,description=?,Uname=?,[Password]=?, FName =?,LName =? , [Tags] =?";
                // OleDb binds parameters by position, not by name, so these calls must stay in the
                // same order as the question marks in the statement.
                cmd.Parameters.AddWithValue("@name", txtname.Text);
                cmd.Parameters.AddWithValue("@email", txtemail.Text);
                cmd.Parameters.AddWithValue("@Category", txtcat.Text);
                cmd.Parameters.AddWithValue("@url", txturl.Text);
                cmd.Parameters.AddWithValue("@keywords", txtkw.Text);
                cmd.Parameters.AddWithValue("@title", txttitle.Text);
                cmd.Parameters.AddWithValue("@description", txtdesc.Text);
                cmd.Parameters.AddWithValue("@Uname", txtUser.Text);
                cmd.Parameters.AddWithValue("@Password", txtPass.Text);
                cmd.Parameters.AddWithValue("@FName", txtFN.Text);
                cmd.Parameters.AddWithValue("@LName", txtLN.Text);
                cmd.Parameters.AddWithValue("@Tags", txtTags.Text);
                if (conn.State != ConnectionState.Closed)
                    conn.Close();
                conn.Open();
                // The finally block closes the connection even when the update throws; the
                // exception then reaches the outer catch.
                try
                {
                    cmd.ExecuteNonQuery();
                }
                finally
                {
                    conn.Close();
                }
                MessageBox.Show("data updated");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                // Returning here keeps the form open with the user's edits, so Close is reached
                // only after a successful update.
                return;
            }
            Close();
        }

        public DataTable GET_DATA()
        {
            try
            {
                string Connstr = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=social-demo.mdb;Persist Security Info=False";
                var conn = new OleDbConnection();
                conn.ConnectionString = Connstr;
                var cmd = new OleDbCommand();
                cmd.Connection = conn;
                cmd.CommandText = "select * from mydata";
                var da = new OleDbDataAdapter();
                da.SelectCommand = cmd;
                var dt = new DataTable();
                if (conn.State != ConnectionState.Closed)
                    conn.Close();
                conn.Open();
                try
                {
                    // The table may come back empty; the caller has to handle that case.
                    da.Fill(dt);
                }
                finally
                {
                    conn.Close();
                }
                return dt;
            }
            catch (Exception)
            {
                throw;
            }
        }

        private void MyData_Load(object sender, EventArgs e)
        {
            try
            {
                var dt = GET_DATA();
                // Only the first row is read; if the table is empty or a column is missing, the
                // exception is caught below.
                txtname.Text = Conversions.ToString(dt.Rows[0]["name"]);
                txtemail.Text = Conversions.ToString(dt.Rows[0]["email"]);
                txtcat.Text = Conversions.ToString(dt.Rows[0]["Category"]);
                txturl.Text = Conversions.ToString(dt.Rows[0]["url"]);
                txtkw.Text = Conversions.ToString(dt.Rows[0]["keywords"]);
                txttitle.Text = Conversions.ToString(dt.Rows[0]["title"]);
                txtdesc.Text = Conversions.ToString(dt.Rows[0]["description"]);
                txtUser.Text = Conversions.ToString(dt.Rows[0]["Uname"]);
                txtPass.Text = Conversions.ToString(dt.Rows[0]["Password"]);
                txtFN.Text = Conversions.ToString(dt.Rows[0]["FName"]);
                txtLN.Text = Conversions.ToString(dt.Rows[0]["LName"]);
                txtTags.Text = Conversions.ToString(dt.Rows[0]["Tags"]);
            }
            catch (Exception ex)
            {
                // Boxes filled before the failing column keep their new text, and the rest stay
                // empty.
                MessageBox.Show(ex.Message);
            }
        }
    }
}
