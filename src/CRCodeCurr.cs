/*
 * Wraps a Crystal Reports layout stored as the resource CRCodeCurr.rpt in a typed report class,
 * and pairs it with a cached component that hands out new instances of it. CRCodeCurr exposes five
 * sections and one parameter field by position, so each accessor relies on the layout keeping that
 * order. CachedCRCodeCurr answers ICachedReport with fixed values: always cacheable, no shared
 * database logon, the default timeout and a null cache key. Its property setters ignore what they
 * are given. CreateReport is the only member here that builds a CRCodeCurr.
 */
namespace ObviZo.BaseCode
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using CrystalDecisions.ReportSource;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    
    /// <summary>
    /// Summary description for CRCodeCurr.
    /// </summary>
    public class CRCodeCurr : ReportClass
    {
        public CRCodeCurr()
        {
        }
        
        /// <summary>
        /// The report engine loads the layout by this name, and the setter discards any assignment
        /// so the class always points at the same .rpt.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "CRCodeCurr.rpt";
            }
            set
            {
                // do nothing
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
                // Sections are read by index into ReportDefinition, so Section1 is index 0 and
                // Section5 is index 4; a layout with fewer than five sections makes the higher
                // accessors fail when read.
                return this.ReportDefinition.Sections[0];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get
            {
                return this.ReportDefinition.Sections[1];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get
            {
                return this.ReportDefinition.Sections[2];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {
                return this.ReportDefinition.Sections[3];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                return this.ReportDefinition.Sections[4];
            }
        }


        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_EntName
        {
            get
            {
                // Only index 0 of ParameterFields is read, so the property name is the only link
                // to the parameter it returns; reordering the parameters in the layout changes
                // what this yields.
                return this.DataDefinition.ParameterFields[0];
            }
        }
    }
    

    /// <summary>
    /// This is a report object that was created for you.
    /// </summary>
    [ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedCRCodeCurr : Component, ICachedReport
    {
        /// <summary>
        /// Constructor for report with the default timeout.
        /// </summary>
        public CachedCRCodeCurr()
        {
        }
    
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get
            {
                return true;
            }

            set
            {
                // do nothing...report should always be cacheable
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual bool ShareDBLogonInfo
        {
            get
            {
                return false;
            }

            set
            {
                // do nothing... Report should not share DB logon info
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual System.TimeSpan CacheTimeOut
        {
            get
            {
                // The timeout always comes from the shared default constant, whatever was assigned
                // through the setter.
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }

            set
            {
                // do nothing
            }
        }
        
        public virtual ReportDocument CreateReport()
        {
            // Each call builds a new report object; nothing is kept on the component between
            // calls.
            CRCodeCurr rpt = new CRCodeCurr();
            // Copying Site puts the new report in the same container as this component when it has
            // one; with no site, null is copied.
            rpt.Site = this.Site;
            return rpt;
        }


        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            // Every request gets a null key, so the request argument plays no part in the result.
            string key = null;
            
            return key;
        }
    }
}
