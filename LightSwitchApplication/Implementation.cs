namespace LightSwitchApplication.Implementation
{
    using Microsoft.LightSwitch.Internal;
    using System.CodeDom.Compiler;

    // What the data service stores of each entity; it makes one for every entity of its sets.
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class ExpenseReport : global::LightSwitchApplication.ExpenseReport.DetailsClass.IImplementation
    {
        public int Id { get; set; }
        public string UserName { get; set; }
        public string Employee { get; set; }
    }

    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class ReportDetail : global::LightSwitchApplication.ReportDetail.DetailsClass.IImplementation
    {
        public int Id { get; set; }
        public decimal ExpenseRequestedAmount { get; set; }
        public decimal ExpenseAmount { get; set; }
        public System.DateTime ExpenseDate { get; set; }
        public string ExpenseDescription { get; set; }
        public string ExpenseAdjustmentReason { get; set; }
        public IEntityImplementation ExpenseReport { get; set; }
    }
}
