using System.Drawing.Printing;
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;


namespace ObviZo.BaseCode
{
   /// <summary>
	/// Summary description for CRBSExpanseitem.
	/// </summary>
	public class CRBSExpanseitem : CrystalDecisions.CrystalReports.Engine.ReportClass
	{
		// Methods
		public CRBSExpanseitem()
		{
		}

		// Properties
		public override string ResourceName
		{
			get
			{
                // The report layout is loaded from this embedded resource name, so it has to match
                // the .rpt file's resource name.
                return "CRBSExpanseitem.rpt";
			}
			// The setter ignores its value, so the resource name cannot be changed at run time.
			set
			{
			}
		}

        /// <summary>
		/// Gets the Section1 section of this report.
		/// </summary>
		/// <value>The Section1 section of this report.</value>
		/// <remarks>
		/// For more information on CrystalReports, please see the CrystalReports help file accompanying this product.
		/// </remarks>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section1
		{
			get
			{
				// Sections are taken by position: Section1 to Section5 map to indexes 0 to 4 in
				// the layout, so adding or reordering sections in the .rpt file changes which
				// section each property returns.
				return this.ReportDefinition.Sections[0];
			}
		}

		/// <summary>
		/// Gets the Section2 section of this report.
		/// </summary>
		/// <value>The Section2 section of this report.</value>
		/// <remarks>
		/// For more information on CrystalReports, please see the CrystalReports help file accompanying this product.
		/// </remarks>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section2
		{
			get
			{
				return this.ReportDefinition.Sections[1];
			}
		}

		/// <summary>
		/// Gets the Section3 section of this report.
		/// </summary>
		/// <value>The Section3 section of this report.</value>
		/// <remarks>
		/// For more information on CrystalReports, please see the CrystalReports help file accompanying this product.
		/// </remarks>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section3
		{
			get
			{
				return this.ReportDefinition.Sections[2];
			}
		}

		/// <summary>
		/// Gets the Section4 section of this report.
		/// </summary>
		/// <value>The Section4 section of this report.</value>
		/// <remarks>
		/// For more information on CrystalReports, please see the CrystalReports help file accompanying this product.
		/// </remarks>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section4
		{
			get
			{
				return this.ReportDefinition.Sections[3];
			}
		}

		/// <summary>
		/// Gets the Section5 section of this report.
		/// </summary>
		/// <value>The Section5 section of this report.</value>
		/// <remarks>
		/// For more information on CrystalReports, please see the CrystalReports help file accompanying this product.
		/// </remarks>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section5
		{
			get
			{
				return this.ReportDefinition.Sections[4];
			}
		}

        #region CrystalReports report field access methods
        /// <summary>
        /// Gets the strongly typed ParameterFieldDefinition object for the Parameter_EntName parameter field.
        /// </summary>
        /// <value>The ParameterFieldDefinition for Parameter_EntName.</value>
        /// <remarks>
        /// For more information on CrystalReports, please see the CrystalReports help file accompanying this product.
        /// </remarks>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_EntName
        {
            get
            {
                // The parameter is taken by position, so Parameter_EntName is valid only while it
                // stays the first parameter field defined in the report.
                return this.DataDefinition.ParameterFields[0];
            }
        }
        #endregion
	}
    

}
