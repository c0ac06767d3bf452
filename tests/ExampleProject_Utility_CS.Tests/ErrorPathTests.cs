/*
 * Error paths that the login dialog's steps rest on: a JSON export that can't be written, and a
 * report read with a token that the server never issued.
 */
using System.Collections.Generic;
using System.IO;
using System.ServiceModel;
using System.Threading.Tasks;
using ExampleProject_Utility_CS;
using ExampleProject_Utility_CS.Data;
using Xunit;

[Collection("Erp")]
public class ErrorPathTests
{
    private readonly ErpFixture erp;

    public ErrorPathTests(ErpFixture erp)
    {
        this.erp = erp;
    }

    [Fact]
    public async Task JsonExportToAMissingFolderReturnsAnEmptyPath()
    {
        string missing = Path.Combine(erp.WorkFolder, "no-such-folder");

        Assert.Equal(string.Empty, await ExportManager.SaveToJson(missing, new List<Employee> { new Employee { Code = "E1" } }));
    }

    [Fact]
    public async Task ReportWithAnUnknownTokenFails()
    {
        AppSession.BaseUrl = erp.BaseUrl;
        AppSession.AuthenticationToken = "not-issued";

        await Assert.ThrowsAnyAsync<FaultException>(() => ModuleData.ExecutableModule.ReadEmployeeMasterData());
    }
}
