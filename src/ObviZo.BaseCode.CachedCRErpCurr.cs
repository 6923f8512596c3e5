/*
 * Gives typed access to the CRErpCurr.rpt Crystal Reports definition and supplies a cache-aware
 * component that creates it. CRErpCurr maps its five section properties and Parameter_EntName to
 * positions in the report's definition. CachedCRErpCurr reports fixed caching settings to the
 * report source (cacheable, unshared logon info, default timeout) and returns a new CRErpCurr
 * bound to its own Site on every CreateReport call.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;

namespace ObviZo.BaseCode
{
    public class CRErpCurr : ReportClass
    {
        public CRErpCurr()
        {
        }

        public override string ResourceName
        {
            get { return "CRErpCurr.rpt"; }
            // Assignments are ignored, so the embedded resource name cannot be changed.
            set {}
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            // Each SectionN property returns Sections[N-1], so the mapping depends only on the
            // section order inside the .rpt file.
            get { return this.ReportDefinition.Sections[0]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get { return this.ReportDefinition.Sections[1]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get { return this.ReportDefinition.Sections[2]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get { return this.ReportDefinition.Sections[3]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get { return this.ReportDefinition.Sections[4]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_EntName
        {
            // Reads parameter field zero by position; the property name assumes it is the
            // entity-name parameter, which the code does not check.
            get { return this.DataDefinition.ParameterFields[0]; }
        }
    }
    
    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedCRErpCurr : Component, ICachedReport
    {
        public CachedCRErpCurr()
        {
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get { return true; }
            // The setters here and on the next two properties do nothing, so these caching
            // settings behave as constants.
            set {}
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            get { return false; }
            set {}
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TimeSpan CacheTimeOut
        {
            get { return CachedReportConstants.DEFAULT_TIMEOUT; }
            set {}
        }

        public virtual ReportDocument CreateReport()
        {
            CRErpCurr rpt = new CRErpCurr();
            // Copying the Site ties each newly created report to the same hosting context as this
            // component.
            rpt.Site = this.Site;
            return rpt;
        }

        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            // Always null, so this class never supplies its own cache key.
            String key = null;
            // You need to implement this method only if
            // 1) you need to cache multiple copies of the report based on roles
            // 2) you cannot use the default implementation provided by CrystalReportSource
            // Otherwise, you can safely remove this method
            return key;
        }
    }
}
