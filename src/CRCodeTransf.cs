/*
 * Wraps a Crystal Reports layout stored as the resource CRCodeTransf.rpt in a typed report class,
 * and pairs it with a cached component that creates instances of it on request. CRCodeTransf
 * reaches five report sections and one parameter field by their positions, so the accessors depend
 * on the order inside the layout. CachedCRCodeTransf gives ICachedReport constant answers:
 * cacheable, no shared database logon, the default timeout and a null key. All of its setters
 * ignore their value. Building the report happens only in CreateReport.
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
    /// Summary description for CRCodeTransf.
    /// </summary>
    public class CRCodeTransf : ReportClass
    {
        public CRCodeTransf()
        {
        }
        
        /// <summary>
        /// This name selects which embedded layout the engine loads; the setter ignores
        /// assignments, so it cannot be redirected at run time.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "CRCodeTransf.rpt";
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
                // Section accessors map SectionN to index N-1 of ReportDefinition.Sections; the
                // index fails if the layout defines fewer sections than the accessor asks for.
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
                // The first entry of ParameterFields is returned; if the layout's parameters are
                // reordered, this property returns a different parameter under the same name.
                return this.DataDefinition.ParameterFields[0];
            }
        }
    }
    

    /// <summary>
    /// This is a report object that was created for you.
    /// </summary>
    [ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedCRCodeTransf : Component, ICachedReport
    {
        /// <summary>
        /// Constructor for report with the default timeout.
        /// </summary>
        public CachedCRCodeTransf()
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
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.TimeSpan CacheTimeOut
        {
            get
            {
                // The value is always the shared default constant; a value given to the setter is
                // dropped.
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }

            set
            {
                // do nothing
            }
        }
        
        public virtual ReportDocument CreateReport()
        {
            // A fresh CRCodeTransf is made on every call rather than a stored one being reused.
            CRCodeTransf rpt = new CRCodeTransf();
            // The new report takes this component's Site, so it sits in the same container when
            // one exists and gets null otherwise.
            rpt.Site = this.Site;
            return rpt;
        }


        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            // The key is null for every request; the argument is never read.
            string key = null;
            
            return key;
        }
    }
}
