/*
 * Checks that Program.Main prints a header row of text box names followed by a row of their
 * values, and that only values beginning with "=" are run as method calls.
 */
using System;
using System.IO;
using System.Text;
using Telerik.Reporting;
using Telerik.Reporting.Processing;
using WindowsApplication1;
using Xunit;

public class ReportTests
{
    [Fact]
    public void StartPrintsReport1()
    {
        var output = new StringWriter();
        // Redirecting console output captures what Main writes, so the assertion sees the rendered
        // CSV.
        Console.SetOut(output);
        Program.Main();
        Assert.Equal("TextBox1\nMyReportUserFunction\n", output.ToString());
    }

    [Fact]
    public void MyReportEvaluatesExpressionsOnly()
    {
        var report = new MyReport();
        report.Items.Add(new TextBox { Name = "A", Value = "= WindowsApplication1.MyReport.MyReportUserFunction()" });
        // This value lacks a leading "=", so it is rendered verbatim even though it names the same
        // function.
        report.Items.Add(new TextBox { Name = "B", Value = "MyReportUserFunction()" });
        var result = new ReportProcessor().RenderReport("CSV", new InstanceReportSource { ReportDocument = report }, null);
        Assert.Equal("A,B\nMyReportUserFunction,MyReportUserFunction()\n", Encoding.UTF8.GetString(result.DocumentBytes));
    }
}
