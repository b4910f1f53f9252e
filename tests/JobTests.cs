/*
 * Tests the Windows Forms app end to end: the help start-up, and the MyData form loading and
 * saving a single row of the SQLite file social-demo.mdb in the current folder. Each test gets its
 * own temporary working folder, set in the constructor and removed in Dispose. A Windows Forms
 * timer runs on the message loop that the form or a modal message box pumps, so it can read and
 * close windows while the step under test blocks. Tests run one at a time because they change the
 * process-wide current folder and read Application.OpenForms.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using Social_SIte_Submitter;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Each test runs in a new working folder, where MyData looks for social-demo.mdb.
public class JobTests : IDisposable
{
    /// <summary>
    /// Parallel to Columns: the box at index i shows the column at index i, so txtcat holds
    /// Category.
    /// </summary>
    static readonly string[] Boxes = { "txtname", "txtemail", "txtcat", "txturl", "txtkw", "txttitle", "txtdesc", "txtUser", "txtPass", "txtFN", "txtLN", "txtTags" };
    static readonly string[] Columns = { "name", "email", "Category", "url", "keywords", "title", "description", "Uname", "Password", "FName", "LName", "Tags" };
    readonly string home = Environment.CurrentDirectory;
    readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

    public JobTests()
    {
        Directory.CreateDirectory(folder);
        // A relative path such as social-demo.mdb now resolves inside this test's own empty
        // folder.
        Environment.CurrentDirectory = folder;
    }

    public void Dispose()
    {
        Environment.CurrentDirectory = home;
        // Restore the folder first, because a folder that is still the current one may not delete.
        Directory.Delete(folder, true);
    }

    [Fact]
    public void StartedWithHelpShowsTheHelpTextAndCloseClosesIt()
    {
        Form shown = null;
        string text = null;
        var timer = new Timer { Interval = 200 };
        // The tick fires only once Run has started the message loop, and stopping the timer first
        // keeps the body from running twice.
        timer.Tick += (s, e) =>
        {
            timer.Stop();
            shown = Application.OpenForms[0];
            text = shown.Controls["Label1"].Text;
            ((Button)shown.Controls["Button1"]).PerformClick();
        };
        timer.Start();
        // Runs Main, which returns only after the main form closes, so the asserts see the values
        // the tick captured.
        typeof(MyData).Assembly.EntryPoint.Invoke(null, new object[] { new[] { "help" } });
        Assert.IsType<Social_SIte_Submitter.Help>(shown);
        Assert.Contains("social media marketing", text);
        Assert.True(shown.IsDisposed);
    }

    [Fact]
    public void OpeningMyDataFillsTheBoxesFromTheRow()
    {
        MakeDatabase();
        // With no where clause this updates every row, and the "?" markers take the values in
        // order, so name gets "name saved".
        Execute("update mydata set " + string.Join(",", Columns.Select(c => c + "=?")), Columns.Select(c => c + " saved").ToArray());
        using (var form = new MyData())
        {
            form.Show();
            Assert.Equal(Columns.Select(c => c + " saved"), Boxes.Select(b => form.Controls[b].Text));
        }
    }

    [Fact]
    public void SetDataStoresTheBoxesShowsItsMessageAndCloses()
    {
        MakeDatabase();
        var form = new MyData();
        form.Show();
        foreach (var b in Boxes)
            form.Controls[b].Text = b + " typed";
        Assert.Equal(1, CloseMessages(() => ((Button)form.Controls["Button1"]).PerformClick()));
        Assert.True(form.IsDisposed);
        using (var conn = new SqliteConnection("Data Source=social-demo.mdb"))
        using (var cmd = new SqliteCommand("select " + string.Join(",", Columns) + " from mydata", conn))
        {
            conn.Open();
            var row = cmd.ExecuteReader();
            Assert.True(row.Read());
            // Reads the fields in the order of the select list, which matches Boxes index for
            // index.
            Assert.Equal(Boxes.Select(b => b + " typed"), Enumerable.Range(0, Columns.Length).Select(row.GetString));
        }
    }

    [Fact]
    public void WhenSetDataFailsItSaysSoAndKeepsTheTypedBoxes()
    {
        MakeDatabase();
        using (var form = new MyData())
        {
            form.Show();
            form.Controls["txtname"].Text = "typed";
            // The form has already loaded, so only the save runs without the file.
            File.Delete("social-demo.mdb");
            Assert.Equal(1, CloseMessages(() => ((Button)form.Controls["Button1"]).PerformClick()));
            Assert.False(form.IsDisposed);
            Assert.Equal("typed", form.Controls["txtname"].Text);
        }
    }

    [Fact]
    public void WithoutTheDatabaseMyDataOpensWithEmptyBoxesAndMakesNone()
    {
        using (var form = new MyData())
        {
            // Any message boxes are closed but not counted.
            CloseMessages(form.Show);
            Assert.All(Boxes, b => Assert.Equal("", form.Controls[b].Text));
        }
        Assert.False(File.Exists("social-demo.mdb"));
    }

    // Runs the step while a timer closes each message box it shows; returns how many were shown.
    static int CloseMessages(Action step)
    {
        // Snapshot the windows already open so that only windows shown during the step count as
        // messages.
        var shown = Application.OpenForms.Cast<Form>().ToList();
        int closed = 0;
        var timer = new Timer { Interval = 200 };
        timer.Tick += (s, e) =>
        {
            foreach (var message in Application.OpenForms.Cast<Form>().Except(shown).ToList())
            {
                message.Close();
                closed++;
            }
        };
        timer.Start();
        step();
        // Disposing stops the timer, so it cannot close windows after the step.
        timer.Dispose();
        return closed;
    }

    // The database as the build makes it, from the shipped SQL.
    static void MakeDatabase([CallerFilePath] string here = "")
    {
        // CallerFilePath is the compile-time path of this source file, so the script is found at
        // ../src relative to the tests folder whatever the working folder is.
        Execute(File.ReadAllText(Path.Combine(Path.GetDirectoryName(here), "..", "src", "social-demo.sql")));
    }

    static void Execute(string sql, params string[] values)
    {
        using (var conn = new SqliteConnection("Data Source=social-demo.mdb"))
        using (var cmd = new SqliteCommand(sql, conn))
        {
            conn.Open();
            foreach (var v in values)
                cmd.Parameters.AddWithValue(null, v);
            cmd.ExecuteNonQuery();
        }
    }
}
