// Stand-in for Crystal Reports (CrystalDecisions.CrystalReports.Engine): the real renderer can't be had here.
// Only the members ObviZo.BaseCode's report classes and the framework's print preview use. No .rpt file is read.
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using CrystalDecisions.Shared;

namespace CrystalDecisions.CrystalReports.Engine
{
	public class ReportDocument : Component
	{
		readonly ReportDefinition reportDefinition = new ReportDefinition();
		readonly DataDefinition dataDefinition = new DataDefinition();

		public ReportDefinition ReportDefinition { get { return reportDefinition; } }
		public DataDefinition DataDefinition { get { return dataDefinition; } }
		/// <summary>The table the report shows, as given to SetDataSource.</summary>
		public DataTable DataSource { get; private set; }

		public void SetDataSource(DataTable dataTable) { DataSource = dataTable; }
	}

	public class ReportClass : ReportDocument
	{
		public virtual string ResourceName { get; set; }
	}

	public class ReportDefinition
	{
		readonly Sections sections = new Sections();
		public Sections Sections { get { return sections; } }
	}

	/// <summary>Five sections: report header, page header, details, report footer, page footer.</summary>
	public class Sections : List<Section>
	{
		internal Sections()
		{
			for (int i = 0; i < 5; i++)
				Add(new Section());
		}
	}

	public class Section
	{
	}

	public class DataDefinition
	{
		readonly ParameterFieldDefinitions parameterFields = new ParameterFieldDefinitions();
		public ParameterFieldDefinitions ParameterFields { get { return parameterFields; } }
	}

	/// <summary>One parameter field: the enterprise name.</summary>
	public class ParameterFieldDefinitions : List<ParameterFieldDefinition>
	{
		internal ParameterFieldDefinitions() { Add(new ParameterFieldDefinition()); }
	}

	public class ParameterFieldDefinition : IParameterField
	{
	}
}
