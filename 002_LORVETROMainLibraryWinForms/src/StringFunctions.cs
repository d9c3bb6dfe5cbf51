using System.Drawing;

namespace LORVETRO.MainLibrary.WinForms
{
    public class StringFunctions
    {
        /// <summary>
        /// Measures the size of the text when it is drawn with the font.
        /// </summary>
        public static SizeF MeasureTextSize(string Text, Font Font)
        {
            using (Bitmap bitmap = new Bitmap(1, 1))
            using (Graphics graphics = Graphics.FromImage(bitmap))
            {
                return graphics.MeasureString(Text, Font);
            }
        }
    }
}
