/*
 * Ties the report layout resource CRErpCodeUnit.rpt to a typed Crystal Reports class and adds a
 * cache-aware component that creates it. CRErpCodeUnit looks up its first five sections and first
 * parameter field by fixed position, so these properties depend on the layout order inside the
 * .rpt resource. CachedCRErpCodeUnit implements ICachedReport with constant settings. It is
 * cacheable, does not share database logon info and uses the default timeout. Each CreateReport
 * call builds a fresh CRErpCodeUnit that carries over the component's Site.
 */
#pragma warning disable 1591

namespace ObviZo.BaseCode
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    using System.Windows.Forms;
	
    public class CRErpCodeUnit : ReportClass
    {
		public CRErpCodeUnit() 
		{
		}
        
		
        /// <summary>
        /// Fixed resource name. The setter discards any assigned value, so this class always names
        /// CRErpCodeUnit.rpt.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return ((string)("CRErpCodeUnit.rpt"));
            }
            set
            {
            }
        }
        
		/// <summary>
		/// Section1 to Section5 return sections 0 to 4 by position, hidden from the property grid
		/// and designer serialization. Reordering sections in the layout changes which section each
		/// property returns.
		/// </summary>
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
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
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {
                return this.ReportDefinition.Sections[3];
            }
        }
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                return this.ReportDefinition.Sections[4];
            }
        }
        
		/// <summary>
		/// Takes the first parameter field by position, not by name, so it is EntName only while
		/// that parameter stays first in the layout.
		/// </summary>
		[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_EntName
        {
            get
            {
                return this.DataDefinition.ParameterFields[0];
            }
        }
    }

    /// <summary>
    /// Each setting below is a constant, and every setter ignores assigned values.
    /// </summary>
    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedCRErpCodeUnit : Component, ICachedReport
    {
        public CachedCRErpCodeUnit() 
		{
		}
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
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
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo 
        {
            get
            {
                // Always false, whatever was assigned to the setter.
                bool shareDBLogonInfo = false;

                return shareDBLogonInfo;
            }
            set
            {              
            }
        }
        
		[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        
		public virtual ReportDocument CreateReport()
        {
            // Each call returns a new report instance. Copying Site gives it the same container
            // and services as this component.
            CRErpCodeUnit rpt = new CRErpCodeUnit();
            rpt.Site = this.Site;
            return rpt;
        }
        
		/// <summary>
        /// 这里假定请求的正常化已经完成。这个方法返回cache key ，仅仅用于cachekey的一部分。
        /// 基本结构包括 CachedKeyConstants.CACHE_REPORTSOURCE_TYPE (缓存资源类型)+ CachedKeyConstants.KEY_SEPERATOR (分隔符) +
        /// 类名 + CachedKeyConstants.KEY_SEPERATOR + (可选项 自定义cachekey）+
        /// CachedKeyConstants.KEY_PARAMETER_PORTION_SEPERATOR (分割线) +　CachedKeyConstants.KEY_REQUEST_CONTEXT
        /// + RequestContext.ToStringForKey()
        /// </summary>
        /// <param name="request">请求内容.</param>
        /// <returns>cachekey 的一部分 或者 null.</returns>
        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            // Returns null for every request without reading it, so no customized portion is added
            // to the cache key.
            string key = null;
            return key;
        }
    }
}
