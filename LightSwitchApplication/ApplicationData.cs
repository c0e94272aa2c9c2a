namespace LightSwitchApplication
{
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Server;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;

    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public abstract class ApplicationData : DataService
    {
        [DebuggerNonUserCode]
        protected ApplicationData()
        {
            this.ExpenseReports = new EntitySet<ExpenseReport>(this, "ExpenseReports", () => new Implementation.ExpenseReport());
            this.ReportDetails = new EntitySet<ReportDetail>(this, "ReportDetails", () => new Implementation.ReportDetail());
        }

        public EntitySet<ExpenseReport> ExpenseReports { get; }

        public EntitySet<ReportDetail> ReportDetails { get; }

        [DebuggerNonUserCode]
        public IEnumerable<ExpenseReport> ExpenseReports_All()
        {
            return base.Details.ExecuteQuery<ExpenseReport, IEnumerable<ExpenseReport>>("ExpenseReports_All", q => q.ToList());
        }

        [DebuggerNonUserCode]
        public ExpenseReport ExpenseReports_Single(int Id)
        {
            return base.Details.ExecuteQuery<ExpenseReport, ExpenseReport>("ExpenseReports_Single", q => q.Single(e => e.Id == Id), Id);
        }

        [DebuggerNonUserCode]
        public ExpenseReport ExpenseReports_SingleOrDefault(int Id)
        {
            return base.Details.ExecuteQuery<ExpenseReport, ExpenseReport>("ExpenseReports_SingleOrDefault", q => q.SingleOrDefault(e => e.Id == Id), Id);
        }

        [DebuggerNonUserCode]
        public IEnumerable<ReportDetail> ReportDetails_All()
        {
            return base.Details.ExecuteQuery<ReportDetail, IEnumerable<ReportDetail>>("ReportDetails_All", q => q.ToList());
        }

        [DebuggerNonUserCode]
        public ReportDetail ReportDetails_Single(int Id)
        {
            return base.Details.ExecuteQuery<ReportDetail, ReportDetail>("ReportDetails_Single", q => q.Single(e => e.Id == Id), Id);
        }

        [DebuggerNonUserCode]
        public ReportDetail ReportDetails_SingleOrDefault(int Id)
        {
            return base.Details.ExecuteQuery<ReportDetail, ReportDetail>("ReportDetails_SingleOrDefault", q => q.SingleOrDefault(e => e.Id == Id), Id);
        }

        [DebuggerNonUserCode]
        public void SaveChanges()
        {
            base.Details.SaveChanges();
        }
    }
}
