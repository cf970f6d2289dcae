// A stand-in for the outside CONTAM project library ContamBase (not served): airflow and duct
// flow elements, with only the members that 028 and 001 call; filled by clsProject.prjRead.
namespace ContamBase.nsElements.nsAirflowElements
{
    /// <summary>An airflow or duct flow element; afeType follows the element data type named in the project file.</summary>
    public class typed_afe
    {
        /// <summary>The element data types in the order of the project file format, numbered from 1; duct-only types follow.</summary>
        public enum enumAfe_type
        {
            PL_ORFC = 1, PL_LEAK1, PL_LEAK2, PL_LEAK3, PL_CONN, PL_QCN, PL_FCN, PL_TEST1, PL_TEST2, PL_CRACK,
            PL_STAIR, PL_SHAFT, PL_BDQ, PL_BDF, QF_QAB, QF_FAB, QF_CRACK, QF_TEST2, DR_DOOR, DR_PL2,
            FN_CMF, FN_CVF, FN_FAN, CS_CdAA, CS_CdA, CS_FMax, CS_Manufacturer, SUP_AFE,
            DD_DWC
        }

        static readonly string[] DataTypeNames =
        {
            "plr_orfc", "plr_leak1", "plr_leak2", "plr_leak3", "plr_conn", "plr_qcn", "plr_fcn", "plr_test1", "plr_test2", "plr_crack",
            "plr_stair", "plr_shaft", "plr_bdq", "plr_bdf", "qfr_qab", "qfr_qaf", "qfr_crack", "qfr_test2", "dor_door", "dor_pl2",
            "fan_cmf", "fan_cvf", "fan_fan", "csf_fsp", "csf_qsp", "csf_psf", "csf_psq", "sup_afe",
            "dct_dwc"
        };

        public string Name;
        public enumAfe_type afeType;

        /// <summary>Makes the element object for a data type name of the project file; null for an unknown name.</summary>
        internal static typed_afe Create(string dataType)
        {
            int i = System.Array.IndexOf(DataTypeNames, dataType);
            if (i < 0)
                return null;
            enumAfe_type t = (enumAfe_type)(i + 1);
            typed_afe e;
            switch (t)
            {
                case enumAfe_type.DD_DWC: e = new dd_dwc(); break;
                case enumAfe_type.PL_ORFC: e = new pl_orfc(); break;
                case enumAfe_type.PL_FCN: e = new pl_fcn(); break;
                case enumAfe_type.PL_QCN: e = new pl_qcn(); break;
                case enumAfe_type.FN_FAN: e = new fn_fan(); break;
                case enumAfe_type.FN_CMF: e = new fn_cmf(); break;
                case enumAfe_type.FN_CVF: e = new fn_cvf(); break;
                case enumAfe_type.PL_BDQ: e = new pl_bdq(); break;
                case enumAfe_type.PL_BDF: e = new pl_bdf(); break;
                case enumAfe_type.DR_DOOR:
                case enumAfe_type.DR_PL2: e = new dr_door(); break;
                case enumAfe_type.CS_CdAA:
                case enumAfe_type.CS_CdA:
                case enumAfe_type.CS_FMax:
                case enumAfe_type.CS_Manufacturer: e = new cs_afe(); break;
                default: e = new typed_afe(); break;
            }
            e.afeType = t;
            return e;
        }

        /// <summary>The duct data of an element used in a duct; null for one that can't be.</summary>
        internal virtual duct_info DuctData { get { return null; } }
    }

    /// <summary>Duct data of a duct flow element: the leakage flow Qr at the reference pressure.</summary>
    public class duct_info
    {
        public double Qr;
    }

    public class dd_dwc : typed_afe { public duct_info dd = new duct_info(); internal override duct_info DuctData { get { return dd; } } }
    public class pl_orfc : typed_afe { public duct_info dd = new duct_info(); internal override duct_info DuctData { get { return dd; } } }
    public class pl_fcn : typed_afe { public duct_info dd = new duct_info(); internal override duct_info DuctData { get { return dd; } } }
    public class pl_qcn : typed_afe { public duct_info dd = new duct_info(); internal override duct_info DuctData { get { return dd; } } }
    public class fn_fan : typed_afe { public duct_info dd = new duct_info(); internal override duct_info DuctData { get { return dd; } } }
    public class fn_cmf : typed_afe { public duct_info dd = new duct_info(); internal override duct_info DuctData { get { return dd; } } }
    public class fn_cvf : typed_afe { public duct_info dd = new duct_info(); internal override duct_info DuctData { get { return dd; } } }
    public class pl_bdq : typed_afe { public duct_info dd = new duct_info(); internal override duct_info DuctData { get { return dd; } } }
    public class pl_bdf : typed_afe { public duct_info dd = new duct_info(); internal override duct_info DuctData { get { return dd; } } }
    public class cs_afe : typed_afe { public duct_info dd = new duct_info(); internal override duct_info DuctData { get { return dd; } } }
    /// <summary>A two-way flow opening (dor_door, dor_pl2): its height and width.</summary>
    public class dr_door : typed_afe { public double ht, wd; }
}
