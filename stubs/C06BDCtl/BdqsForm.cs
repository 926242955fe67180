// Stand-in for the control server's formula form, one class for all ten formula coclasses.
namespace C06BDCtl.StandIn
{
    public class BdqsForm : FontHolder, IBdqsForm
    {
        private string formula;
        private string display;

        public bool InitFrm(string sInitParam, string sDataProp, string sBDS, string sSelfBDS, string sSelfBDSDisp, out string sErrorMsg)
        {
            if (string.IsNullOrEmpty(sInitParam))
            {
                sErrorMsg = "InitFrm: sInitParam is empty";
                return false;
            }
            formula = sSelfBDS;
            display = sSelfBDSDisp;
            sErrorMsg = "";
            return true;
        }

        public bool GetFormulaString(out string bdsStr, out string bdsDispStr, out string sError)
        {
            bdsStr = formula ?? "";
            bdsDispStr = display ?? "";
            sError = formula == null ? "GetFormulaString: the form has no formula" : "";
            return formula != null;
        }

        public void xFormulaMagic(string formula, string formuladisPlay)
        {
            this.formula = formula;
            display = formuladisPlay;
        }
    }
}
