// The host's part, in short: creates the application, signs each user of the input in, opens a
// workspace, files that user's report and saves it; then lists the reports that each user and an
// administrator see. Each input line: account;Full Name;amount;amount...
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using LightSwitchApplication;

CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
var application = new Application(null, null);
var users = new List<string[]>();
string line;
while ((line = Console.ReadLine()) != null)
{
    if (line.Trim().Length == 0)
    {
        continue;
    }
    string[] fields = line.Split(';');
    application.SignIn(fields[0], fields[1]);
    if (!users.Any(u => u[0] == fields[0]))
    {
        users.Add(new[] { fields[0], fields[1] });
    }

    ApplicationData data = new DataWorkspace().ApplicationData;
    ExpenseReport report = data.ExpenseReports.AddNew();
    foreach (string amount in fields.Skip(2))
    {
        ReportDetail detail = data.ReportDetails.AddNew();
        detail.ExpenseReport = report;
        detail.ExpenseRequestedAmount = decimal.Parse(amount);
        detail.ExpenseDate = DateTime.Today;
        detail.ExpenseDescription = "Expense of " + amount;
    }
    data.SaveChanges();

    Console.WriteLine($"report {report.Id}: {report.UserName} ({report.Employee})");
    foreach (ReportDetail detail in report.ReportDetails)
    {
        string reason = detail.ExpenseAdjustmentReason == null ? "" : " (" + detail.ExpenseAdjustmentReason + ")";
        Console.WriteLine($"  requested {detail.ExpenseRequestedAmount}, paid {detail.ExpenseAmount}{reason}");
    }
    Console.WriteLine($"  total {report.ReportTotal}");
}

users.Add(new[] { "admin", "Administrator", "Microsoft.LightSwitch.Security:SecurityAdministration" });
foreach (string[] user in users)
{
    application.SignIn(user[0], user[1], user.Skip(2).ToArray());
    IEnumerable<ExpenseReport> reports = new DataWorkspace().ApplicationData.ExpenseReports_All();
    Console.WriteLine($"{user[0]} sees: " + string.Join(", ", reports.Select(r => $"{r.Id} ({r.Employee})")));
}
