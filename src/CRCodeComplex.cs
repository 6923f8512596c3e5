/*
 * Typed Crystal Reports document whose layout comes from the embedded CRCodeComplex.rpt resource,
 * and CachedCRCodeComplex.CreateReport builds it for the caching path. Its properties reach the
 * report's first five sections and its first parameter field by position in ReportDefinition and
 * DataDefinition. They therefore stay correct only while the .rpt keeps that order.
 */
namespace ObviZo.BaseCode {
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    using System.ComponentModel;
    public class CRCodeComplex : ReportClass {
        public CRCodeComplex() {
        }
        
        public override string ResourceName {
            get {
                return "CRCodeComplex.rpt";
            }
            // The setter discards any value, so the report always loads the resource named by the
            // getter.
            set {
            }
        }
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
        public Section Section1 {
            get {
                // Sections are taken by zero-based index, so Section1 is whatever section sits
                // first in the .rpt layout.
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
        
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
        public Section Section5 {
            get {
                return ReportDefinition.Sections[4];
            }
        }
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
        public IParameterField Parameter_EntName {
            get {
                // Index 0 picks the first parameter field whatever its name is.
                return DataDefinition.ParameterFields[0];
            }
        }
    }
}
