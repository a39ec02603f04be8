using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Cysazo
{
    /// <summary>
    /// Step form with one EntryRow per forest characteristic.
    /// </summary>
    public class ForestCharacteristicsForm : Form
    {
        private readonly List<EntryRow> rows = new List<EntryRow>();

        public ForestCharacteristicsForm()
        {
            Text = "Forest characteristics";
            var title = new Label { Text = Text, AutoSize = true, Font = new Font("Verdana", 14F), Left = CysazoTools.LeftMargin, Top = 10 };
            Controls.Add(title);
            int top = 60;
            foreach (ForestCharacteristicEnum type in Enum.GetValues(typeof(ForestCharacteristicEnum)))
            {
                var row = new EntryRow { ForestCharacteristicType = type, Caption = type.ToString(), Left = CysazoTools.LeftMargin, Top = top };
                rows.Add(row);
                Controls.Add(row);
                top = row.Bottom + 5;
            }
        }

        public List<EntryRow> GetEntryRows()
        {
            return rows;
        }
    }
}
