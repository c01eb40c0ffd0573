// Stand-in for the local-mode report classes of Microsoft.Reporting.WinForms (Microsoft Report Viewer),
// which do not exist under Mono. LocalReport keeps the report definition's resource name, the data
// sources and the parameters it is given; ReportViewer.RefreshReport shows them. No RDLC is rendered.
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Microsoft.Reporting.WinForms
{
    public class LocalReport
    {
        private readonly ReportDataSourceCollection dataSources = new ReportDataSourceCollection();
        private readonly List<ReportParameter> parameters = new List<ReportParameter>();

        public ReportDataSourceCollection DataSources { get { return dataSources; } }

        /// <summary>Manifest resource name of the report definition (.rdlc) in the program.</summary>
        public string ReportEmbeddedResource { get; set; }

        internal IList<ReportParameter> Parameters { get { return parameters; } }

        /// <summary>A parameter replaces the earlier one of the same name.</summary>
        public void SetParameters(IEnumerable<ReportParameter> values)
        {
            foreach (ReportParameter p in values)
            {
                parameters.RemoveAll(o => o.Name == p.Name);
                parameters.Add(p);
            }
        }
    }

    public sealed class ReportDataSourceCollection : Collection<ReportDataSource>
    {
    }

    public class ReportDataSource
    {
        /// <summary>Name of the data set in the report definition.</summary>
        public string Name { get; set; }
        /// <summary>A DataTable, DataView, BindingSource or other list.</summary>
        public object Value { get; set; }
    }

    public class ReportParameter
    {
        public ReportParameter(string name, string value) : this(name, new string[] { value })
        {
        }

        public ReportParameter(string name, string[] values)
        {
            Name = name;
            Values = values;
        }

        public string Name { get; private set; }
        public string[] Values { get; private set; }
    }
}
