/*
 * Wraps a Crystal Reports definition loaded from the embedded resource "CRCodeWrapType.rpt" and
 * exposes its sections and first parameter field by position. A companion component lets the
 * Crystal report cache build a new instance of that report on request. The section properties
 * index ReportDefinition.Sections 0 through 4, so they rely on the report keeping at least five
 * sections in that order.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;

namespace ObviZo.BaseCode
{
    /// <summary>
    /// Summary description for CRCodeWrapType.
    /// </summary>
    public class CRCodeWrapType : ReportClass
    {
        public CRCodeWrapType() { }

        public override string ResourceName
        {
            // The resource name is fixed; the empty setter discards any assignment, so the report
            // always loads from this resource.
            get { return "CRCodeWrapType.rpt"; }
            set { }
        }

		#region Automation fields

		#region Section1

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section1
		{
			// Sections are looked up by position, so reordering sections in the report shifts what
			// Section1 to Section5 return, and an index past the section count fails.
			get { return this.ReportDefinition.Sections[0];}
		}

		#endregion Automation fields

		#region Section2

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section2
		{
			get { return this.ReportDefinition.Sections[1];}
		}

		#endregion Automation fields

		#region Section3

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section3
		{
			get { return this.ReportDefinition.Sections[2];}
		}

		#endregion Automation fields

		#region Section4

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section4
		{
			get { return this.ReportDefinition.Sections[3];}
		}

		#endregion Automation fields

		#region Section5

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section5
		{
			get { return this.ReportDefinition.Sections[4];}
		}

		#endregion Automation fields
		#region Parameter_EntName

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EntName
		{
			// Bound to the first parameter field by position, so the report must keep this
			// parameter first.
			get { return this.DataDefinition.ParameterFields[0];}
		}

		#endregion Automation fields

		#endregion Automation fields
    }

	#region Cached Report Source
    
	/// <summary>
	/// Summary description for CachedCRCodeWrapType.
	/// </summary>
	[ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
	public class CachedCRCodeWrapType : Component, ICachedReport
	{
		public CachedCRCodeWrapType()
		{
		}

		#region ICachedReport Members
	    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IsCacheable
		{
			// Always reports the report as cacheable; the setter ignores assigned values.
			get { return true; }
			set{}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public virtual bool ShareDBLogonInfo
		{
			// Always false, and the setter ignores assignments, so database logon details are not
			// shared through this component.
			get	{ return false;	}
			set{}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual TimeSpan CacheTimeOut
		{
			get
			{
				// Uses the library's default cache timeout; assignments are ignored.
				return CachedReportConstants.DEFAULT_TIMEOUT;
			}
			set{}
		}

		public virtual ReportDocument CreateReport()
		{
			// Each call builds a new report instance rather than reusing one.
			CRCodeWrapType rpt = new CRCodeWrapType();
			// Copies this component's Site so the created report sits in the same container.
			rpt.Site = this.Site;
			return rpt;
		}

		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			// Always returns null; no custom key is built from the request.
			string key = null;

			return key;
		}

		#endregion ICachedReport Members
	}
	#endregion Cached Report Source
}
