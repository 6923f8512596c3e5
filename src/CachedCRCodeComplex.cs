/*
 * Caching factory for CRCodeComplex. Through ICachedReport, a cache-aware report host reads
 * IsCacheable, ShareDBLogonInfo and CacheTimeOut to decide how to hold the report. It calls
 * CreateReport for a new instance and GetCustomizedCacheKey for a key override.
 */
namespace ObviZo.BaseCode {
    using System;
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    
    
    [System.Drawing.ToolboxBitmapAttribute(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedCRCodeComplex : Component, ICachedReport {
        
        public CachedCRCodeComplex() {
        }
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
        public virtual bool IsCacheable {
            get {
                return true;
            }
            // Each setter ignores its value, so these settings stay fixed: cacheable, no shared
            // logon info, and the shared default timeout.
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
        
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.TimeSpan CacheTimeOut {
            get {
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set {
            }
        }
        
        public virtual ReportDocument CreateReport() {
            CRCodeComplex report = new CRCodeComplex();
            // The new report takes this component's Site, placing it in the same container
            // context.
            report.Site = this.Site;
            return report;
        }
        
        public virtual string GetCustomizedCacheKey(RequestContext request) {
            // Returning null supplies no custom key for the request.
            string key=null;
            return key;
        }
    }
}
