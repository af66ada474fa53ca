/*
 * Concrete report deriving from MyReport, whose text box expression calls the base class's static
 * function.
 */
using Telerik.Reporting;
using Telerik.Reporting.Drawing;
namespace WindowsApplication1
{
    ///<summary>
    ///Summary description for Report1.
    ///</summary>
    public partial class Report1 : WindowsApplication1.MyReport
    {
        /// <summary>
        /// Builds the sections and text box before the report is used.
        /// </summary>
        public Report1()
        {
            //
            // Required for telerik Reporting designer support
            //
            this.InitializeComponent();
        }
    }
}
