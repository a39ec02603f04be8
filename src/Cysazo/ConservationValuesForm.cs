using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Cysazo
{
    /// <summary>
    /// Step form for the conservation values: an Add button and the stacked, numbered
    /// ConservationValueControls.
    /// </summary>
    public class ConservationValuesForm : Form
    {
        private readonly List<ConservationValueControl> cv_list = new List<ConservationValueControl>();
        private readonly Button btnAdd;

        /// <summary>
        /// Raised for each new conservation value, so MainForm can hand it to the other steps.
        /// </summary>
        public event EventHandler ConservationValueAdded;

        public ConservationValuesForm()
        {
            Text = "Conservation values";
            Controls.Add(new Label { Text = Text, AutoSize = true, Font = new Font("Verdana", 14F), Left = CysazoTools.LeftMargin, Top = 10 });
            btnAdd = new Button { Text = "Add conservation value", Width = 200, Left = CysazoTools.LeftMargin, Top = 45 };
            btnAdd.Click += delegate { AddConservationValue(); };
            Controls.Add(btnAdd);
        }

        public List<ConservationValueControl> GetConservationValues()
        {
            return cv_list;
        }

        public ConservationValueControl AddConservationValue()
        {
            var cv = new ConservationValueControl();
            cv.CloseClicked += ConservationValueClosed;
            cv_list.Add(cv);
            Controls.Add(cv);
            ((MainForm)MdiParent).AddDataChangeEvent(cv);
            RepositionControls();
            if (ConservationValueAdded != null) ConservationValueAdded(cv, EventArgs.Empty);
            return cv;
        }

        private void ConservationValueClosed(object sender, EventArgs e)
        {
            cv_list.Remove((ConservationValueControl)sender);
            Controls.Remove((ConservationValueControl)sender);
            ((MainForm)MdiParent).DataChanged = true;
            RepositionControls();
        }

        private void RepositionControls()
        {
            int top = btnAdd.Bottom + 10 + AutoScrollPosition.Y;
            for (int i = 0; i < cv_list.Count; i++)
            {
                cv_list[i].NumberCaption = (i + 1).ToString() + ".";
                cv_list[i].Left = CysazoTools.LeftMargin + AutoScrollPosition.X;
                cv_list[i].Top = top;
                top = cv_list[i].Bottom + 10;
            }
        }
    }
}
