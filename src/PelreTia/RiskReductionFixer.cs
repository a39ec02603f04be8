/*
 * Replaces the items of a checked list box with eight risk-reduction options in English or Spanish
 * while keeping the checked positions. Checked indices are copied first, the items are swapped,
 * and each index is checked again on the new list; an index the new list cannot take throws and is
 * skipped.
 */
namespace PelreTia
{
    using Cysazo;
    using System.Collections.Generic;
    using System.Windows.Forms;

    internal class RiskReductionFixer
    {
        public static void FixBox(LanguageEnum l, CheckedListBox c)
        {
            string[] items = new string[] { "Flood protection", "Coastal protection", "Hurricane/storm buffer", "Landslide/avalanche prevention", "Food safety net", "Water provision/quality regulation", "Desertification control", "Fire management" };
            if (l == LanguageEnum.Spanish)
            {
                items = new string[] { "Protección contra inundaciones", "Protección costera", "Amortiguamiento de huracanes / tormentas", "Prevención de deslizamiento de tierras / avalanchas", "Red de seguridad alimentaria", "Suministro y regulación de la calidad de agua", "Control de la desertificación", "Manejo del fuego" };
            }
            // The indices are copied before Items.Clear, which would otherwise discard the checked
            // state.
            List<int> list = new List<int>();
            foreach (int num in c.CheckedIndices)
            {
                list.Add(num);
            }
            c.Items.Clear();
            c.Items.AddRange(items);
            foreach (int num2 in list)
            {
                try
                {
                    c.SetItemCheckState(num2, CheckState.Checked);
                }
                catch
                {
                }
            }
        }
    }
}
