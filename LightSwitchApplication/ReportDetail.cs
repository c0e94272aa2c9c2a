/*
 * Recomputes ExpenseAmount and ExpenseAdjustmentReason whenever ExpenseRequestedAmount changes,
 * through the generated value-changed callback.
 */
namespace LightSwitchApplication
{
    public sealed partial class ReportDetail
    {
        partial void ExpenseRequestedAmount_Changed()
        {
            // Resetting first means requests of 300 or less keep the full amount and no reason.
            this.ExpenseAmount = this.ExpenseRequestedAmount;
            this.ExpenseAdjustmentReason = null;

            if (this.ExpenseRequestedAmount > 300)
            {
                // Only the excess is halved: a request of 500 becomes 500 - 200/2 = 400.
                decimal adjustedAmount = this.ExpenseRequestedAmount - (this.ExpenseRequestedAmount - 300) / 2;
                this.ExpenseAmount = System.Math.Round(adjustedAmount, 2);
                this.ExpenseAdjustmentReason = "50% of amount over $300";
            }
        }
    }
}
