using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Cysazo
{
    /// <summary>
    /// A step form built in code: a title at the top and controls stacked from
    /// CysazoTools.LeftMargin.
    /// </summary>
    public class StepForm : Form
    {
        protected readonly Label labelTitle;

        public StepForm(string title)
        {
            Text = title;
            labelTitle = new Label { Text = title, AutoSize = true, Font = new Font("Verdana", 14F), Left = CysazoTools.LeftMargin, Top = 10 };
            Controls.Add(labelTitle);
        }

        protected MainForm Main
        {
            get { return (MainForm)MdiParent; }
        }

        protected Button AddButton(string text, EventHandler click)
        {
            var button = new Button { Text = text, AutoSize = true, Left = CysazoTools.LeftMargin, Top = 45 };
            button.Click += click;
            Controls.Add(button);
            return button;
        }

        /// <summary>
        /// Places the controls one below the other from top (a position in the scrolled
        /// content), 10 apart; returns the position below the last.
        /// </summary>
        protected int Stack<T>(IList<T> controls, int top) where T : Control
        {
            top += AutoScrollPosition.Y;
            foreach (T c in controls)
            {
                c.Left = CysazoTools.LeftMargin + AutoScrollPosition.X;
                c.Top = top;
                top = c.Bottom + 10;
            }
            return top - AutoScrollPosition.Y;
        }
    }
}
