// Drives a formula form through the stand-in control server.
using System;
using C06BDCtl;

class Program
{
    static void Main()
    {
        C06BDCtl.StandIn.Server.Register();
        string formula, display, error;

        var form = new DxBdqsControl();
        form.InitFrm("example", "", "", "A+B", "a plus b", out error);
        form.xFormulaMagic("A*B", "a times b");
        form.GetFormulaString(out formula, out display, out error);
        Console.WriteLine("Formula form: " + formula + " (" + display + ")");
    }
}
