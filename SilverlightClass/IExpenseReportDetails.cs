namespace LightSwitchApplication
{
    // Implemented by the screen that hosts the ExpenseReports control.
    public interface IExpenseReportDetails
    {
        void ShowExpenseReportDetails(int Id);
    }
}
