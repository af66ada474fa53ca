using System.ComponentModel;
using Telerik.Reporting;
using Telerik.Reporting.Drawing;
namespace WindowsApplication1
{
    partial class Report1
    {
        internal Telerik.Reporting.DetailSection DetailSection1;
        internal Telerik.Reporting.TextBox TextBox1;

        private void InitializeComponent()
        {
            this.DetailSection1 = new Telerik.Reporting.DetailSection();
            this.TextBox1 = new Telerik.Reporting.TextBox();
            ((ISupportInitialize)this).BeginInit();
            //
            // DetailSection1
            //
            this.DetailSection1.Height = new Unit(0.800000011920929, UnitType.Inch);
            this.DetailSection1.Items.AddRange(new ReportItemBase[] { this.TextBox1 });
            this.DetailSection1.Name = "DetailSection1";
            //
            // TextBox1
            //
            this.TextBox1.Location = new PointU(new Unit(0.7000000476837158, UnitType.Inch), new Unit(0.30000004172325134, UnitType.Inch));
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new SizeU(new Unit(3.700000286102295, UnitType.Inch), new Unit(0.19999997317790985, UnitType.Inch));
            this.TextBox1.Value = "= WindowsApplication1.MyReport.MyReportUserFunction()";
            //
            // Report1
            //
            this.Items.AddRange(new ReportItemBase[] { this.DetailSection1 });
            this.PageSettings.Landscape = false;
            this.PageSettings.Margins.Bottom = new Unit(1d, UnitType.Inch);
            this.PageSettings.Margins.Left = new Unit(1d, UnitType.Inch);
            this.PageSettings.Margins.Right = new Unit(1d, UnitType.Inch);
            this.PageSettings.Margins.Top = new Unit(1d, UnitType.Inch);
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.Letter;
            this.Style.BackgroundColor = System.Drawing.Color.White;
            ((ISupportInitialize)this).EndInit();
        }
    }
}
