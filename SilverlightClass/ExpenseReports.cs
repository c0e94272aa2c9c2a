using System.Windows;
using System.Windows.Controls;
using C1.Silverlight.FlexGrid;
using Microsoft.LightSwitch.Presentation;
using System;

namespace SilverlightClass
{
    public partial class ExpenseReports : UserControl
    {
        public ExpenseReports()
        {
            this.InitializeComponent();
        }

        // Property to enable access to the FlexGrid.
        public C1FlexGrid objC1FlexGrid
        {
            get
            {
                return this.c1FlexGrid1;
            }
        }

        // Handles the hyperlink click of a row. Clicking the link opens the
        // ExpenseReportDetails screen.
        private void Select_Click(object sender, RoutedEventArgs e)
        {
            HyperlinkButton hyperlink = (HyperlinkButton)sender;
            // The Tag is bound to the row's Id in the XAML template, so each Select link carries
            // its own report's key; a missing or non-numeric Id would fail here.
            int Id = Convert.ToInt32(hyperlink.Tag);
            OpenScreen(Id);
        }

        // Opens the screen. The call is queued on the screen's
        // Dispatcher without blocking the caller.
        private void OpenScreen(int Id)
        {
            // The DataContext is the LightSwitch content item this control is hosted in, so the
            // control only works placed on a screen.
            IContentItem presentationItem = (IContentItem)this.DataContext;
            Microsoft.LightSwitch.Client.IScreenObject screen = presentationItem.Screen;

            LightSwitchApplication.IExpenseReportDetails expenseReportDetails =
                (LightSwitchApplication.IExpenseReportDetails)screen;

            // The screen method is marshalled to the screen's own dispatcher instead of being run
            // on the UI thread that raised the click.
            screen.Details.Dispatcher.BeginInvoke(() =>
            {
                expenseReportDetails.ShowExpenseReportDetails(Id);
            });
        }
    }
}
