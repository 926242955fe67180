// Stand-in for the control server's formula form, one class for all ten formula coclasses.
// It has no window: Click and KeyPress take the user's part and raise the form's events.
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace C06BDCtl.StandIn
{
    public class BdqsForm : FontHolder, IBdqsForm, IConnectionPointContainer
    {
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        private readonly ConnectionPoint events = new ConnectionPoint();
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

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(IfrmBDQSEvents).GUID)
                throw new COMException("FindConnectionPoint: no connection point for " + riid, CONNECT_E_NOCONNECTION);
            ppCP = events;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        /// <summary>A click on the form: each advised sink's OnClick.</summary>
        public void Click()
        {
            foreach (IfrmBDQSEvents sink in events.Sinks)
                sink.OnClick();
        }

        /// <summary>A key press: each sink may change the key; returns the key the form goes on with.</summary>
        public short KeyPress(short key)
        {
            foreach (IfrmBDQSEvents sink in events.Sinks)
                sink.OnKeyPress(ref key);
            return key;
        }
    }
}
