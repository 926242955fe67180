// Stand-in for the control server's account input form (frmBDInputClass).
using System;

namespace C06BDCtl.StandIn
{
    public class BDInput : FontHolder, IfrmBDInput
    {
        private string[] selection = new string[0];

        public bool InitFrm(string sParam, out string sErrorMsg)
        {
            if (string.IsNullOrEmpty(sParam))
            {
                sErrorMsg = "InitFrm: sParam is empty";
                return false;
            }
            selection = sParam.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            sErrorMsg = "";
            return true;
        }

        public string GetListKM()
        {
            return string.Join(",", selection);
        }

        public bool IsSelectionValid()
        {
            return selection.Length > 0;
        }
    }
}
