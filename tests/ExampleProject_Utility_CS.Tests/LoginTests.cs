/*
 * The login dialog's jobs, run through LoginForm as Program.Main shows it, against the stand-in
 * ERP server.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ClosedXML.Excel;
using ExampleProject_Utility_CS;
using Xunit;

[Collection("Erp")]
public class LoginTests
{
    private readonly ErpFixture erp;

    public LoginTests(ErpFixture erp)
    {
        this.erp = erp;
        // A good login in an earlier test would leave a token here. Clearing it lets the failure
        // tests assert that no token is issued, and emptying the folder means only this test's
        // exports are read.
        AppSession.AuthenticationToken = string.Empty;
        foreach (string file in Directory.GetFiles(Path.Combine(erp.WorkFolder, ErpFixture.DataFolder)))
            File.Delete(file);
    }

    [Fact]
    public void GoodLoginExportsTheEmployeesOpensTheDiagnosticPageAndClosesWithOk()
    {
        var run = erp.RunLogin("127.0.0.1", "mrossi", "Secret.1", "ACME");

        Assert.Equal(DialogResult.OK, run.Result);
        // Exactly one message box is expected, with the user and company as its caption.
        Assert.Equal(new[] { "mrossi - ACME: " + Strings.OPERATION_OK + "\r\n6 employees retrieved" }, run.Messages);
        Assert.NotEqual(string.Empty, AppSession.AuthenticationToken);
        Assert.Equal(erp.BaseUrl, AppSession.BaseUrl);

        string folder = Path.Combine(erp.WorkFolder, ErpFixture.DataFolder);
        Assert.Contains("Luca Marino", File.ReadAllText(Path.Combine(folder, "employees.json")));
        using (var workbook = new XLWorkbook(Path.Combine(folder, "employees.xlsx")))
        {
            var sheet = workbook.Worksheet(1);
            Assert.Equal("Code", sheet.Cell(1, 1).GetString());
            // Row 1 holds the headers, so the sixth employee, E006, is on row 7.
            Assert.Equal("E006", sheet.Cell(7, 1).GetString());
        }

        // The browser stand-in runs apart from the dialog: wait for the page it writes.
        string? page = null;
        for (int i = 0; i < 100 && page == null; i++)
        {
            page = Directory.GetFiles(erp.WorkFolder, "opened-page-*.html").FirstOrDefault();
            System.Threading.Thread.Sleep(100);
        }
        System.Threading.Thread.Sleep(200);
        Assert.Contains("<td>mrossi</td><td>ACME</td>", File.ReadAllText(page!));
    }

    [Fact]
    public void BlankFieldsAreReportedInOrderOneAtATime()
    {
        string caption = ModuleData.ExecutableModule.Name + ": ";
        // Each call fills every field ahead of the one under test and leaves the rest blank. Only
        // the first blank field in checking order is reported, in a single box.
        Assert.Equal(new[] { caption + Strings.WEB_SERVER_MISSING }, erp.RunLogin(" ", "", "", "", "").Messages);
        Assert.Equal(new[] { caption + Strings.WEB_USERNAME_MISSING }, erp.RunLogin("127.0.0.1", " ", "", "", "").Messages);
        Assert.Equal(new[] { caption + Strings.WEB_PASSWORD_MISSING }, erp.RunLogin("127.0.0.1", "mrossi", " ", "", "").Messages);
        Assert.Equal(new[] { caption + Strings.WEB_COMPANY_MISSING }, erp.RunLogin("127.0.0.1", "mrossi", "x", " ", "").Messages);
        Assert.Equal(new[] { caption + Strings.WEB_PRODUCERKEY_MISSING }, erp.RunLogin("127.0.0.1", "mrossi", "x", "ACME", " ").Messages);
    }

    [Fact]
    public void FailedConnectionTestNamesTheUrlAndKeepsTheDialogUsable()
    {
        // Nothing is expected to answer on port 1. The message names the URL built from the
        // server, the port and the installation name.
        var run = erp.RunLogin("127.0.0.1", "mrossi", "Secret.1", "ACME", port: "1");

        Assert.Equal(new[] { ModuleData.ExecutableModule.Name + ": http://127.0.0.1:1/ERP " + Strings.CHECK_CONNECTION }, run.Messages);
        // The driver sets KeptOpen only when the dialog stayed open with Login enabled after the
        // last box closed. UsableAfterwards also requires every control to be enabled.
        Assert.True(run.KeptOpen && run.UsableAfterwards);
        Assert.Equal(string.Empty, AppSession.AuthenticationToken);
    }

    [Fact]
    public void WrongPasswordGivesNoTokenAndKeepsTheDialogUsableForARetry()
    {
        var run = erp.RunLogin("127.0.0.1", "mrossi", "wrong", "ACME");

        Assert.Equal(new[] { ModuleData.ExecutableModule.Name + ": Login failed: the server returned code " + ErpServer.ErpServer.LoginWrongPassword }, run.Messages);
        Assert.True(run.KeptOpen && run.UsableAfterwards);
        Assert.Equal(string.Empty, AppSession.AuthenticationToken);
    }

    [Fact]
    public void MissingExportFolderIsCreatedForTheExport()
    {
        string folder = Path.Combine(erp.WorkFolder, ErpFixture.DataFolder);
        // Non-recursive Delete needs an empty folder, which the constructor guarantees. The
        // finally block recreates it for the tests that follow.
        Directory.Delete(folder);
        try
        {
            var run = erp.RunLogin("127.0.0.1", "mrossi", "Secret.1", "ACME");

            Assert.Equal(DialogResult.OK, run.Result);
            Assert.True(File.Exists(Path.Combine(folder, "employees.xlsx")));
        }
        finally
        {
            Directory.CreateDirectory(folder);
        }
    }

    [Fact]
    public void CheckDigitBoxSetsTheCalculateString()
    {
        // Creating the form needs the shared UI thread. Ticking the box sets CalculateString to
        // "1", and clearing it sets the string back to empty.
        ErpFixture.OnUiThread(() =>
        {
            var form = new LoginForm();
            var box = (CheckBox)form.Controls["chkCheckDigit"];
            box.Checked = true;
            Assert.Equal("1", ExampleProject_Utility_CS.LoginManager.CalculateString);
            box.Checked = false;
            Assert.Equal("", ExampleProject_Utility_CS.LoginManager.CalculateString);
            form.Dispose();
            return System.Threading.Tasks.Task.FromResult(0);
        });
    }
}
