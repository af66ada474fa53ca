// Stand-in for the reporting library, which no registry here serves: only the members the project calls.
// Layout is kept, not drawn; a report renders as CSV of its text boxes, "= Type.Method()" calling that method.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using Telerik.Reporting.Drawing;

namespace Telerik.Reporting.Drawing
{
    public enum UnitType { Inch }
    public record struct Unit(double Value, UnitType Type);
    public record struct PointU(Unit X, Unit Y);
    public record struct SizeU(Unit Width, Unit Height);
    public class Style { public System.Drawing.Color BackgroundColor; }
}

namespace Telerik.Reporting
{
    public class ReportItemBase { public string Name; public List<ReportItemBase> Items = new(); }
    public class DetailSection : ReportItemBase { public Unit Height; }
    public class TextBox : ReportItemBase { public PointU Location; public SizeU Size; public string Value; }
    public class Margins { public Unit Top, Bottom, Left, Right; }
    public class PageSettings { public bool Landscape; public System.Drawing.Printing.PaperKind PaperKind; public Margins Margins = new(); }
    public class InstanceReportSource { public Report ReportDocument; }

    public class Report : ReportItemBase, ISupportInitialize
    {
        public Style Style = new(); public PageSettings PageSettings = new();
        public void BeginInit() { } public void EndInit() { }
    }
}

namespace Telerik.Reporting.Processing
{
    public class RenderingResult { public byte[] DocumentBytes; }

    public class ReportProcessor
    {
        /// <summary>
        /// This stub ignores format and deviceInfo and always returns the same two-line CSV,
        /// whereas the library chooses its rendering extension by the format name and passes
        /// deviceInfo to that extension as its settings.
        /// </summary>
        public RenderingResult RenderReport(string format, InstanceReportSource reportSource, Hashtable deviceInfo)
        {
            var boxes = TextBoxes(reportSource.ReportDocument).ToList();
            var csv = string.Join(",", boxes.Select(b => b.Name)) + "\n" + string.Join(",", boxes.Select(b => Evaluate(b.Value))) + "\n";
            return new RenderingResult { DocumentBytes = Encoding.UTF8.GetBytes(csv) };
        }

        static IEnumerable<TextBox> TextBoxes(ReportItemBase item) =>
            item.Items.SelectMany(TextBoxes).Prepend(item as TextBox).Where(b => b != null);

        static string Evaluate(string value)
        {
            if (!value.StartsWith("=")) return value;
            var call = value.TrimStart('=', ' ').TrimEnd('(', ')');
            var dot = call.LastIndexOf('.');
            var type = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(call.Remove(dot))).First(t => t != null);
            return Convert.ToString(type.GetMethod(call.Substring(dot + 1)).Invoke(null, null));
        }
    }
}
