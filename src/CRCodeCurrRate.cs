/*
 * Wraps a Crystal Reports layout so callers get typed access to it. The ReportClass base loads the
 * layout named by ResourceName. The properties return the first five sections and the first
 * parameter field by fixed position, so they depend on the order in which the layout defines them.
 */
namespace ObviZo.BaseCode {
    using System.ComponentModel;
    using System.Resources;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;

    public class CRCodeCurrRate: ReportClass {
        
        public CRCodeCurrRate() {
        }
        
        public override string ResourceName {
            get {
                // The base class uses this name to locate the embedded layout, so it must match
                // the resource name of the .rpt file.
                return "CRCodeCurrRate.rpt";
            }
            // Assignments are silently ignored, so the resource name never changes.
            set {   // should not be able to set
            }
        }
        
        /// <summary>
        /// These attributes keep the property out of the property grid and out of
        /// designer-generated code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section1 {
            get {
                // Sections are read by position, so index 0 is whatever section comes first in the
                // layout, not a section chosen by name.
                return this.ReportDefinition.Sections[0];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section2 {
            get {
                return this.ReportDefinition.Sections[1];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section3 {
            get {
                return this.ReportDefinition.Sections[2];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section4 {
            get {
                return this.ReportDefinition.Sections[3];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section5 {
            get {
                return this.ReportDefinition.Sections[4];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_EntName {
            get {
                // The parameter is read by index 0 rather than by name, so reordering the layout's
                // parameters changes which field this returns.
                return this.DataDefinition.ParameterFields[0];
            }
        }
    }
}
