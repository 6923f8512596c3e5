/*
 * Typed Crystal Reports document bound to the embedded CRCodeCountry.rpt resource, and
 * CachedCRCodeCountry.CreateReport creates it when a report is requested through the cache.
 * Section1 to Section5 and Parameter_EntName read the report and data definitions by position.
 * Adding, removing or reordering sections or parameters in the .rpt therefore shifts what each
 * property returns.
 */
namespace ObviZo.BaseCode {
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    using System.ComponentModel;
    public class CRCodeCountry : ReportClass {
        public CRCodeCountry() {
        }
        
        /// <summary>
        /// The resource name is fixed, and with the empty setter, assigning another name has no
        /// effect.
        /// </summary>
        public override string ResourceName {
            get {
                return "CRCodeCountry.rpt";
            }
            set {
                // do nothing because ResourceName is read only in this class
            }
        }
        
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section1 {
            get {
                // Indexing is zero-based: Section1 maps to index 0 and Section5 to index 4.
                return ReportDefinition.Sections[0];
            }
        }
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
        public Section Section2 {
            get {
                return ReportDefinition.Sections[1];
            }
        }
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
        public Section Section3 {
            get {
                return ReportDefinition.Sections[2];
            }
        }
        
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section4 {
            get {
                return ReportDefinition.Sections[3];
            }
        }
        
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section5 {
            get {
                return ReportDefinition.Sections[4];
            }
        }
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
        public IParameterField Parameter_EntName {
            get {
                // Parameter_EntName is whichever parameter field the report lists first.
                return DataDefinition.ParameterFields[0];
            }
        }
    }
}
