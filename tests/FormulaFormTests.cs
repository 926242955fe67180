/*
 * Checks IBdqsForm across the ten formula wrappers: InitFrm stores a formula and its display text,
 * xFormulaMagic replaces both, GetFormulaString returns false with a message when no formula is
 * set, and let_Font and set_Font each replace the font.
 */
using System;
using C06BDCtl;
using Xunit;

public class FormulaFormTests
{
    public FormulaFormTests()
    {
        C06BDCtl.StandIn.Server.Register();
    }

    [Fact]
    public void EveryFormulaFormKeepsItsFormula()
    {
        var forms = new IBdqsForm[] {
            new frmBasicQSAppend(), new frmDJHZBDQS(), new frmDXBDQS(), new IDxfLbdqsForm(), new IGlDxlxAppendQsForm(),
            new IYsAppendQsForm(), new IYsBdqsForm(), new IYsZxQsForm(), new IYwflBdqsForm(), new IZhBdqsForm() };
        foreach (IBdqsForm form in forms)
        {
            string formula, display, error;
            Assert.True(form.InitFrm("param", "", "", "A+B", "a plus b", out error));
            Assert.True(form.GetFormulaString(out formula, out display, out error));
            Assert.Equal(new[] { "A+B", "a plus b" }, new[] { formula, display });
            form.xFormulaMagic("A*B", "a times b");
            Assert.True(form.GetFormulaString(out formula, out display, out error));
            Assert.Equal(new[] { "A*B", "a times b" }, new[] { formula, display });
        }
    }

    [Fact]
    public void FailuresReturnFalseWithAMessage()
    {
        IBdqsForm form = new DxBdqsControl();
        string formula, display, error;
        // A new form has no formula yet, so the first read fails with a message.
        Assert.False(form.GetFormulaString(out formula, out display, out error));
        Assert.NotEmpty(error);
        Assert.False(form.InitFrm("", "", "", "A+B", "a plus b", out error));
        Assert.NotEmpty(error);
        // The failed InitFrm stores no formula, so GetFormulaString still fails.
        Assert.False(form.GetFormulaString(out formula, out display, out error));
    }

    [Fact]
    public void FontIsReplacedByLetAndSet()
    {
        IBdqsForm form = new frmYSBDQSClass();
        form.let_Font(new C06BDCtl.StandIn.Font { Name = "Arial", Bold = true });
        Assert.Equal("Arial", form.get_Font().Name);
        Assert.True(form.get_Font().Bold);
        // set_Font takes its argument by ref, so the font must sit in a variable of the interface
        // type.
        stdole.IFontDisp font = new C06BDCtl.StandIn.Font { Name = "Courier", Size = 12 };
        form.set_Font(ref font);
        Assert.Equal("Courier", form.get_Font().Name);
        Assert.Equal(12m, form.get_Font().Size);
    }
}
