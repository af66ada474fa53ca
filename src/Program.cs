/*
 * Renders Report1 in CSV format with no device settings and writes the rendered bytes, decoded as
 * UTF-8, to the console.
 */
using System;
using System.Text;
using Telerik.Reporting;
using Telerik.Reporting.Processing;
namespace WindowsApplication1
{
    public static class Program
    {
        public static void Main()
        {
            var result = new ReportProcessor().RenderReport("CSV", new InstanceReportSource { ReportDocument = new Report1() }, null);
            Console.Write(Encoding.UTF8.GetString(result.DocumentBytes));
        }
    }
}
