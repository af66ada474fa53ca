/*
 * Base report type whose static function report expressions call by its fully qualified name.
 */
using Telerik.Reporting;
namespace WindowsApplication1
{
    public class MyReport : Telerik.Reporting.Report
    {
        public MyReport()
        {
        }

        public static string MyReportUserFunction()
        {
            return "MyReportUserFunction";
        }
    }
}
