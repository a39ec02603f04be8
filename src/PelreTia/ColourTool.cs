/*
 * Colours WinForms labels by score, with one scale for signed scores from -3 to 3 and one for
 * impact levels 1 to 5. The nullable score overload turns null into 999, which the int overload
 * treats as plain white. That int overload also sets minimum size, border and alignment, while the
 * impact method sets only the two colours. A score outside its listed cases keeps black text on
 * white.
 */
using System.Drawing;
using System.Windows.Forms;

namespace PelreTia
{
    class ColourTool
    {
        public static void SetScoreColour(Label l, int? score)
        {
            // Null becomes 999 so that it lands in the white case below instead of needing its own
            // branch.
            if (score.HasValue) SetScoreColour(l, score.Value);
            else SetScoreColour(l, 999);
        }

        public static void SetImpactScoreColour(Label l, int? score)
        {
            Color foreColour = Color.Black;
            Color backColour = Color.White;

            // A null impact score, or one outside 1 to 5, leaves black on white, and the border
            // and size are left as they were.
            if (score.HasValue)
            {
                switch (score.Value)
                {
                    case 5:
                        foreColour = Color.White;
                        backColour = Color.Red;
                        break;
                    case 4:
                        backColour = Color.Orange;
                        break;
                    case 3:
                        backColour = Color.Yellow;
                        break;
                    case 2:
                        foreColour = Color.White;
                        backColour = Color.Green;
                        break;
                    case 1:
                        foreColour = Color.White;
                        backColour = Color.DarkGreen;
                        break;
                }
            }
            l.ForeColor = foreColour;
            l.BackColor = backColour;
        }

        /// <summary>
        /// Example: -2 gives white text on OrangeRed with no border, and 7 matches no case, so it
        /// keeps black on white with a single border.
        /// </summary>
        public static void SetScoreColour(Label l, int score)
        {
            Color backColour = Color.White;
            Color foreColour = Color.Black;

            switch (score)
            {
                case -3:
                    backColour = Color.Red;
                    foreColour = Color.White;
                    break;
                case -2:
                    backColour = Color.OrangeRed;
                    foreColour = Color.White;
                    break;
                case -1:
                    backColour = Color.Orange;
                    break;
                case 0:
                    backColour = Color.White;
                    break;
                case 1:
                    backColour = Color.PaleGreen;
                    break;
                case 2:
                    backColour = Color.LightGreen;
                    foreColour = Color.White;
                    break;
                case 3:
                    backColour = Color.Green;
                    foreColour = Color.White;
                    break;
                case 999: //null flag
                    backColour = Color.White;
                    break;
            }
            l.BackColor = backColour;
            l.ForeColor = foreColour;
            // Keeps a label with empty or short text at least 20 by 20 pixels.
            l.MinimumSize = new System.Drawing.Size(20, 20);
            // The border is chosen by colour, not by score, so 0, 999 and every unlisted score get
            // the outline and coloured cells get none.
            if (backColour == Color.White) l.BorderStyle = BorderStyle.FixedSingle;
            else l.BorderStyle = BorderStyle.None;
            l.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        }
    }
}
