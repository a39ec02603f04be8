/*
 * Builds one EntryRow for each value that Enum.GetValues returns for ForestCharacteristicEnum,
 * captions it with the value's name, and stacks the rows once from position 60. GetEntryRows hands
 * back that same list.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Cysazo
{
    /// <summary>
    /// Step form with one EntryRow per forest characteristic.
    /// </summary>
    public class ForestCharacteristicsForm : StepForm
    {
        private readonly List<EntryRow> rows = new List<EntryRow>();

        public ForestCharacteristicsForm() : base("Forest characteristics")
        {
            foreach (ForestCharacteristicEnum type in Enum.GetValues(typeof(ForestCharacteristicEnum)))
            {
                var row = new EntryRow { ForestCharacteristicType = type, Caption = type.ToString() };
                rows.Add(row);
                Controls.Add(row);
            }
            Stack(rows, 60);
        }

        public List<EntryRow> GetEntryRows()
        {
            return rows;
        }
    }
}
