/*
 * Lets a report cache obtain CRCodeBoxType reports through ICachedReport: CreateReport builds a
 * fresh report each call, and the other members fix the caching policy. Every setter ignores its
 * value, so the policy stays constant: cacheable, default timeout, no shared logon info and no
 * custom key.
 */
namespace ObviZo.BaseCode
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;

    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedCRCodeBoxType : Component, ICachedReport
    {
        public CachedCRCodeBoxType()
        {
        }

        public virtual ReportDocument CreateReport()
        {
            // Copies this component's Site to the new report; it is null when the component is not
            // sited.
            ReportDocument document = new CRCodeBoxType {
                Site = this.Site
            };
            return document;
        }

        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            // Null adds no request-specific part to the cache key.
            return null;
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual TimeSpan CacheTimeOut
        {
            get
            {
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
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
    }
}
