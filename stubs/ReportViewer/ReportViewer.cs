// Stand-in for the ReportViewer control of Microsoft.Reporting.WinForms (Microsoft Report Viewer, a report
// renderer that does not exist under Mono). It renders nothing of the RDLC definition: RefreshReport lists
// the report's parameters in a text box and shows the rows of each data source it was given in a
// read-only grid on its own tab, so the computed report can be read.
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
    public class ReportViewer : Control
    {
        private readonly LocalReport localReport = new LocalReport();
        private readonly TextBox parameterTextBox = new TextBox();
        private readonly TabControl dataTabControl = new TabControl();

        public ReportViewer()
        {
            parameterTextBox.Dock = DockStyle.Top;
            parameterTextBox.Height = 150;
            parameterTextBox.Multiline = true;
            parameterTextBox.ReadOnly = true;
            parameterTextBox.ScrollBars = ScrollBars.Both;
            parameterTextBox.WordWrap = false;
            dataTabControl.Dock = DockStyle.Fill;
            Controls.Add(dataTabControl);
            Controls.Add(parameterTextBox);
        }

        public BorderStyle BorderStyle { get; set; }

        public bool ShowBackButton { get; set; }

        public LocalReport LocalReport { get { return localReport; } }

        public void RefreshReport()
        {
            List<string> lines = new List<string>();
            string definition = localReport.ReportEmbeddedResource;
            if (!string.IsNullOrEmpty(definition) && Assembly.GetExecutingAssembly().GetManifestResourceInfo(definition) == null)
                lines.Add("The report definition '" + definition + "' was not found.");
            foreach (ReportParameter p in localReport.Parameters)
                lines.Add(p.Name + ": " + string.Join(" | ", p.Values).TrimEnd());
            parameterTextBox.Lines = lines.ToArray();

            while (dataTabControl.TabPages.Count > 0)
                dataTabControl.TabPages[0].Dispose();
            foreach (ReportDataSource source in localReport.DataSources)
            {
                DataGridView grid = new DataGridView();
                grid.Dock = DockStyle.Fill;
                grid.ReadOnly = true;
                grid.AllowUserToAddRows = false;
                grid.AllowUserToDeleteRows = false;
                grid.DataSource = source.Value;
                TabPage page = new TabPage(source.Name);
                page.Controls.Add(grid);
                dataTabControl.TabPages.Add(page);
            }
        }
    }
}
