/*
 * Checks that saved expense reports reload from storage, and that users see only their own reports
 * unless they hold the security-administration permission. Each SignIn call signs a user into the
 * test's Application and returns a new DataWorkspace's ApplicationData, so reads after SaveChanges
 * come from storage rather than from the workspace that saved.
 */
using System;
using System.Linq;
using LightSwitchApplication;
using Xunit;

public class ApplicationDataServiceTests
{
    private const string SecurityAdministration = "Microsoft.LightSwitch.Security:SecurityAdministration";

    /// <summary>
    /// xUnit builds a new instance of this class for each test, so each test signs in against its
    /// own Application.
    /// </summary>
    private readonly Application application = new Application(null, null);

    private ApplicationData SignIn(string name, string fullName, params string[] permissions)
    {
        this.application.SignIn(name, fullName, permissions);
        return new DataWorkspace().ApplicationData;
    }

    /// <summary>
    /// Returns the id that the save assigns; the requests 100 and 400 are paid as 100 and 350,
    /// which gives the 450 total checked later.
    /// </summary>
    private int SaveAliceReport()
    {
        ApplicationData data = this.SignIn("alice", "Alice Smith");
        ExpenseReport report = data.ExpenseReports.AddNew();
        foreach (decimal amount in new[] { 100m, 400m })
        {
            ReportDetail detail = data.ReportDetails.AddNew();
            detail.ExpenseReport = report;
            detail.ExpenseRequestedAmount = amount;
        }
        data.SaveChanges();
        return report.Id;
    }

    [Fact]
    public void SavedReportIsReloadedWithItsDetailsByLaterWorkspaces()
    {
        int id = this.SaveAliceReport();
        // The Assert.Single below holds only if this unsaved report stays out of what a new
        // workspace loads.
        this.SignIn("alice", "Alice Smith").ExpenseReports.AddNew(); // never saved

        ExpenseReport report = Assert.Single(this.SignIn("alice", "Alice Smith").ExpenseReports_All());
        Assert.NotEqual(0, id);
        Assert.Equal(id, report.Id);
        Assert.Equal(450m, report.ReportTotal);
        Assert.All(report.ReportDetails, d => Assert.Same(report, d.ExpenseReport));

        // Loading as another user keeps the stamp: Created runs for new reports only.
        report = Assert.Single(this.SignIn("admin", "Administrator", SecurityAdministration).ExpenseReports_All());
        Assert.Equal("alice", report.UserName);
        Assert.Equal("Alice Smith", report.Employee);
    }

    [Fact]
    public void UsersSeeOnlyTheirOwnReportsUnlessTheyAdministerSecurity()
    {
        int id = this.SaveAliceReport();

        ApplicationData bob = this.SignIn("bob", "Bob Jones");
        Assert.Empty(bob.ExpenseReports_All());
        Assert.Null(bob.ExpenseReports_SingleOrDefault(id));
        // A report hidden from the caller behaves as absent: SingleOrDefault gives null and Single
        // throws.
        Assert.Throws<InvalidOperationException>(() => bob.ExpenseReports_Single(id));
        Assert.Empty(bob.ReportDetails_All());

        ApplicationData alice = this.SignIn("alice", "Alice Smith");
        Assert.Equal(id, alice.ExpenseReports_Single(id).Id);
        Assert.Equal(id, alice.ExpenseReports_SingleOrDefault(id).Id);
        int detailId = alice.ReportDetails_All().First().Id;
        // Details follow their report's owner, so bob cannot fetch alice's detail by id, while the
        // security administrator can.
        Assert.Null(this.SignIn("bob", "Bob Jones").ReportDetails_SingleOrDefault(detailId));
        Assert.Equal(detailId, this.SignIn("admin", "Administrator", SecurityAdministration).ReportDetails_Single(detailId).Id);
    }
}
