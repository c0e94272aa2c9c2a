/*
 * Checks the per-row rules of expense data without saving: the creator stamp on new reports, the
 * cap on each detail's paid amount, and the report total. Each test signs in through a new
 * Application and reads values straight after assigning them.
 */
using System.Linq;
using LightSwitchApplication;
using Xunit;

// There is one Application.Current per process.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class ExpenseReportTests
{
    private static ApplicationData SignIn(string name, string fullName)
    {
        var application = new Application(null, null);
        application.SignIn(name, fullName);
        return new DataWorkspace().ApplicationData;
    }

    [Fact]
    public void NewReportIsStampedWithTheSignedInUser()
    {
        ExpenseReport report = SignIn("alice", "Alice Smith").ExpenseReports.AddNew();

        Assert.Equal("alice", report.UserName);
        Assert.Equal("Alice Smith", report.Employee);
    }

    [Fact]
    public void RequestOver300IsPaidAt300PlusHalfTheRestWithAReason()
    {
        ReportDetail detail = SignIn("alice", "Alice Smith").ReportDetails.AddNew();

        // 400 is 300 plus half of the 100 over it, so 350 is paid and a reason is set.
        detail.ExpenseRequestedAmount = 400;
        Assert.Equal(350m, detail.ExpenseAmount);
        Assert.Equal("50% of amount over $300", detail.ExpenseAdjustmentReason);

        // Lowering the request below 300 pays it in full and clears the earlier reason.
        detail.ExpenseRequestedAmount = 250;
        Assert.Equal(250m, detail.ExpenseAmount);
        Assert.Null(detail.ExpenseAdjustmentReason);

        // At exactly 300 nothing is over the limit, so no adjustment applies.
        detail.ExpenseRequestedAmount = 300;
        Assert.Equal(300m, detail.ExpenseAmount);
        Assert.Null(detail.ExpenseAdjustmentReason);
    }

    [Fact]
    public void ReportTotalsItsDetailsOnEachRead()
    {
        ApplicationData data = SignIn("alice", "Alice Smith");
        ExpenseReport report = data.ExpenseReports.AddNew();
        Assert.Equal(0m, report.ReportTotal);

        foreach (decimal amount in new[] { 100m, 400m })
        {
            ReportDetail detail = data.ReportDetails.AddNew();
            detail.ExpenseReport = report;
            detail.ExpenseRequestedAmount = amount;
        }
        Assert.Equal(450m, report.ReportTotal);

        // Changing one request recomputes that detail's paid amount, and the next read of the
        // total sees it: 200 + 350 = 550.
        report.ReportDetails.First().ExpenseRequestedAmount = 200;
        Assert.Equal(550m, report.ReportTotal);
    }
}
