/*
 * Typed wrapper over an embedded Crystal Reports definition: ResourceName gives the report file
 * name, and the other properties reach into the loaded definition by position. Each getter indexes
 * at call time, so Section1 to Section5 follow the section order in the report file, with Section1
 * at index 0.
 */
namespace ObviZo.BaseCode
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    using System.ComponentModel;

    public class CRCodeBoxType : ReportClass
    {
        public CRCodeBoxType()
        {
        }

        /// <summary>
        /// Hidden from the property grid and left out of designer-generated code, as are the other
        /// section and parameter properties.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section1
        {
            get
            {
                return base.ReportDefinition.Sections[0];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section2
        {
            get
            {
                return base.ReportDefinition.Sections[1];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section3
        {
            get
            {
                return base.ReportDefinition.Sections[2];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section4
        {
            get
            {
                return base.ReportDefinition.Sections[3];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section5
        {
            get
            {
                return base.ReportDefinition.Sections[4];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EntName
        {
            get
            {
                // Taken by position 0 among the parameter fields, so it depends on parameter order
                // in the report, not on a name.
                return base.DataDefinition.ParameterFields[0];
            }
        }

        public override string ResourceName
        {
            get
            {
                return "CRCodeBoxType.rpt";
            }
            // The setter discards values, so ResourceName always returns the fixed name.
            set
            {
            }
        }
    }
}
