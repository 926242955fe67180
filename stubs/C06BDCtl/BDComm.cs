// Stand-in for the control server's autobill form (frmBDCommClass).
using System.Collections.Generic;

namespace C06BDCtl.StandIn
{
    public class BDComm : FontHolder, IfrmBDComm
    {
        private static readonly HashSet<string> autobills = new HashSet<string>();

        public bool SetOrRunAutobill(string MKJC, string ConnectStr, bool DjOrPz, bool SetOrRun, out string ErrorMsg)
        {
            ErrorMsg = "";
            if (string.IsNullOrEmpty(MKJC) || string.IsNullOrEmpty(ConnectStr))
            {
                ErrorMsg = "SetOrRunAutobill: MKJC and ConnectStr must not be empty";
                return false;
            }
            string kind = DjOrPz ? "bills" : "vouchers";
            string autobill = MKJC + "\n" + ConnectStr + "\n" + kind;
            lock (autobills)
            {
                if (SetOrRun)
                    autobills.Add(autobill);
                else if (!autobills.Contains(autobill))
                {
                    ErrorMsg = "No autobill is set for " + kind + " of module " + MKJC;
                    return false;
                }
            }
            return true;
        }
    }
}
