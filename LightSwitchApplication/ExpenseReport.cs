/*
 * Computes an expense report's total from its detail rows' amounts, and fills a new report's user
 * name and employee fields from the current application user.
 */
using System.CodeDom.Compiler;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Internal;

namespace LightSwitchApplication
{
    public partial class ExpenseReport
    {
        #region Entity Lifecycle Methods

        partial void ReportTotal_Compute(ref decimal? result)
        {
            // Starting at zero makes a report with no detail rows total 0 rather than null.
            decimal? total = 0.0M;

            foreach (var item in this.ReportDetails)
            {
                // Lifted nullable addition: one null amount makes total null (5 + null = null),
                // and it stays null for the rest of the loop.
                total += item.ExpenseAmount;
            }

            result = total;
        }

        partial void ExpenseReport_Created()
        {
            this.UserName = this.Application.User.Name;
            this.Employee = this.Application.User.FullName;
        }

        #endregion
    }
}
