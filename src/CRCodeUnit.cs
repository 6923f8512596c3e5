/*
 * Wraps a Crystal Reports report resource and a cache-aware source that creates it. CRCodeUnit
 * names its embedded report file and exposes the first five sections and the first parameter field
 * by position. CachedCRCodeUnit reports fixed caching settings and, each time a report source
 * asks, builds a fresh CRCodeUnit that shares its own Site. Property setters in both classes
 * discard assigned values, so none of these settings can change at run time.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Xml.Serialization;
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;

namespace ObviZo.BaseCode
{
	/// <summary>
	/// The engine loads this report's layout from the resource named by ResourceName. The section
	/// and parameter accessors below then read that loaded definition by index.
	/// </summary>
	public class CRCodeUnit : CrystalDecisions.CrystalReports.Engine.ReportClass
	{
		public CRCodeUnit()
		{
		}
		/// <summary>
		/// Always yields the same file name. The empty setter makes any assignment have no effect.
		/// </summary>
		public override string ResourceName
		{
			get
			{
				return "CRCodeUnit.rpt";
			}
			set
			{
			}
		}

        /// <summary>
        /// Section1 to Section5 map to ReportDefinition.Sections positions 0 to 4, so they follow
        /// the section order of the loaded report rather than section names. Attributes hide them
        /// from the property grid and from designer serialization.
        /// </summary>
        [Browsable(false),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get 
            {
                return this.ReportDefinition.Sections[0];
            }
        }

        [Browsable(false),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get 
            {
                return this.ReportDefinition.Sections[1];
            }
        }

        [Browsable(false),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get 
            {
                return this.ReportDefinition.Sections[2];
            }
        }

        [Browsable(false),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get 
            {
                return this.ReportDefinition.Sections[3];
            }
        }

        [Browsable(false),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get 
            {
                return this.ReportDefinition.Sections[4];
            }
        }

        /// <summary>
        /// Reads parameter field position 0, so the report's parameter list must keep this field
        /// first.
        /// </summary>
        [Browsable(false),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_EntName 
        {
            get 
            {
                return this.DataDefinition.ParameterFields[0];
            }
        }

	}
    /// <summary>
    /// Lets a report source use this component as a caching factory for CRCodeUnit. Every getter
    /// returns a constant and every setter does nothing.
    /// </summary>
    [global::System.Drawing.ToolboxBitmap(typeof(global::CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedCRCodeUnit : global::System.ComponentModel.Component, global::CrystalDecisions.ReportSource.ICachedReport
    {
        public CachedCRCodeUnit()
        {
        }

        /// <summary>
        /// Always true, so the report source may cache reports created by CreateReport.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get 
            {
                return true;
            }
            set 
            {
            }
        }

        /// <summary>
        /// Always false, so cached reports do not share database logon information.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo 
        {
            get 
            {
                return false;
            }
            set 
            {
            }
        }

        /// <summary>
        /// Uses the library's default cache timeout constant; assignments are ignored.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.TimeSpan CacheTimeOut 
        {
            get 
            {
                return CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set 
            {
            }
        }

        /// <summary>
        /// Builds a new report on every call. Copying Site attaches the report to the same
        /// container that hosts this component.
        /// </summary>
        public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
        {
            CRCodeUnit rpt = new CRCodeUnit();
            rpt.Site = this.Site;
            return rpt;
        }
        public virtual string GetCustomizedCacheKey(CrystalDecisions.Shared.RequestContext request)
        {
            string key = null;
            //
            // The default is to return null which means the Report Source 
            //   should handle the Caching.  You can write your own logic 
            //   to return a key to be used instead by using the 'request'
            //   parameter.
            //
            return key;
        }
    }

}
