// Drives a formula form through the stand-in control server.
using System;
using C06BDCtl;

class Program
{
    static void Main()
    {
        // Register comes first so that each `new` below finds a class factory.
        C06BDCtl.StandIn.Server.Register();
        string formula, display, error;

        var form = new DxBdqsControl();
        form.InitFrm("example", "", "", "A+B", "a plus b", out error);
        // Replaces the A+B formula given to InitFrm, so the line printed shows A*B (a times b).
        form.xFormulaMagic("A*B", "a times b");
        form.GetFormulaString(out formula, out display, out error);
        Console.WriteLine("Formula form: " + formula + " (" + display + ")");

        var autobill = new frmBDComm();
        // The first call sets the autobill for GL bills; the second, with SetOrRun false, runs it,
        // so both print True.
        bool set = autobill.SetOrRunAutobill("GL", "books=2026", true, true, out error);
        bool run = autobill.SetOrRunAutobill("GL", "books=2026", true, false, out error);
        Console.WriteLine("Autobill: set " + set + ", run " + run);

        var input = new frmBDInput();
        input.InitFrm("1001,2202", out error);
        Console.WriteLine("Account input: " + input.GetListKM() + " (valid: " + input.IsSelectionValid() + ")");
    }
}
