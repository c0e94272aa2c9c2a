using System.Windows;
using System.Windows.Controls;
using Microsoft.LightSwitch.Presentation;
using C1.Silverlight.FlexGrid;

namespace SilverlightClass
{
    public partial class ExpenseReportDetail : UserControl
    {
        // Property to enable access to the FlexGrid.
        public C1FlexGrid objC1FlexGrid
        {
            get
            {
                return this.c1FlexGrid1;
            }
        }

        public ExpenseReportDetail()
        {
            this.InitializeComponent();
        }

        // Click event handler displays the print dialog and invokes the Print
        // method of the FlexGrid.
        private void btnPrint_Click(object sender, RoutedEventArgs e)
        {
            // The DataContext must be the LightSwitch content item, which supplies the hosting
            // screen.
            IContentItem presentationItem = (IContentItem)this.DataContext;
            Microsoft.LightSwitch.Client.IScreenObject screen = presentationItem.Screen;

            // The printed title is the screen's display name; PageWidth scales the grid to fit the
            // page across, with a 96-pixel margin on every side.
            this.objC1FlexGrid.Print(screen.DisplayName, ScaleMode.PageWidth, new Thickness(96), 20);
        }
    }

}
