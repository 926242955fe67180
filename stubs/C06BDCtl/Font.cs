// Stand-in for the font objects of the control server: a font that each form keeps, with plain
// properties, until let_Font or set_Font replaces it.
namespace C06BDCtl.StandIn
{
    public class Font : stdole.IFontDisp
    {
        public string Name { get; set; } = "MS Sans Serif";
        public decimal Size { get; set; } = 8;
        public bool Bold { get; set; }
        public bool Italic { get; set; }
        public bool Underline { get; set; }
        public bool Strikethrough { get; set; }
        public short Weight { get; set; } = 400;
        public short Charset { get; set; }
    }

    public abstract class FontHolder
    {
        private stdole.IFontDisp font = new Font();

        public stdole.IFontDisp get_Font()
        {
            return font;
        }

        public void let_Font(stdole.IFontDisp Value)
        {
            font = Value;
        }

        public void set_Font(ref stdole.IFontDisp Value)
        {
            font = Value;
        }
    }
}
