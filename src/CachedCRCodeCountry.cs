/*
 * Cache-facing wrapper that produces CRCodeCountry reports through ICachedReport. Its properties
 * tell the caching host that the report may be cached, does not share database logon info and
 * expires after CachedReportConstants.DEFAULT_TIMEOUT. CreateReport builds each fresh instance,
 * and GetCustomizedCacheKey offers a key override.
 */
namespace ObviZo.BaseCode {
    using System;
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    
    
    [System.Drawing.ToolboxBitmapAttribute(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedCRCodeCountry : Component, ICachedReport {
        
        public CachedCRCodeCountry() {
        }
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
        public virtual bool IsCacheable {
            get {
                return true;
            }
            // Empty setters keep all three properties constant whatever a caller assigns.
            set {
            }
        }
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
        public virtual bool ShareDBLogonInfo {
            get {
                return false;
            }
            set {
            }
        }
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
        public virtual System.TimeSpan CacheTimeOut {
            get {
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set {
            }
        }
        
        public virtual ReportDocument CreateReport() {
            CRCodeCountry report = new CRCodeCountry();
            // Copying Site gives the report the same designer or container site as this component.
            report.Site = this.Site;
            return report;
        }
        
        public virtual string GetCustomizedCacheKey(RequestContext request) {
            // A null key means no request-specific cache key is provided.
            string key=null;
            return key;
        }
    }
}
