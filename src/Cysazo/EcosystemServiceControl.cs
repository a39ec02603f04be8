/*
 * One editable row for an ecosystem service, with a name box, a type drop-down, five score
 * drop-downs and a close picture. Both constructors go through Initialize, which builds the child
 * controls and prepares the close picture's hover images. Text edits raise ResourceChanged and
 * close clicks raise CloseClicked, each with this control as sender, so the host handles removal
 * and change tracking. SetClosePosition packs the visible score boxes and places the close picture
 * after them.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Cysazo
{
    public partial class EcosystemServiceControl : UserControl
    {
        /// <summary>
        /// These are clones made in Initialize; the close picture's ErrorImage resource serves as
        /// its hover image.
        /// </summary>
        Image iNormal, iHover;

        public EcosystemServiceControl()
        {
            Initialize();
        }
        public void Initialize()
        {
            InitializeComponent();

            // Must follow InitializeComponent, which loads both images from resources.
            iNormal = (Image)CloseButton.Image.Clone();
            iHover = (Image)CloseButton.ErrorImage.Clone();
            CloseButton.Image = iNormal;
        }

        public event EventHandler CloseClicked;
        public event EventHandler ResourceChanged;

        public string ServiceName
        {
            get { return txtResource.Text.Trim(); }
        }

        public string ServiceType
        {
            get 
            { 
                // Returns an empty string until a type is selected.
                string stype = "" ;
                if(comboResourceType.SelectedItem !=null)
                {
                    stype = comboResourceType.SelectedItem.ToString();
                }
                return stype;
            }
        }

        public string NumberCaption
        {
            get
            {
                return this.labelNumber.Text;
            }
            set
            {
                this.labelNumber.Text = value;
            }
        }

        public void ResourceValueChanged(object source, EventArgs e)
        {
            if (ResourceChanged != null)
                ResourceChanged(this,null);
        }
        /// <summary>
        /// Unlike ServiceName this is not trimmed. Setting a different text raises ResourceChanged
        /// through the TextChanged handler.
        /// </summary>
        public string ResourceName
        {
            get { return this.txtResource.Text; }
            set { this.txtResource.Text = value; }
        }

        public void SetControlState(List<bool> states)
        {
        }
        /// <summary>
        /// Packs the visible score boxes rightward from chkScore1's current left, each 72 pixels
        /// past the previous right edge. With all five visible at width 47 from 329, they sit at
        /// 329, 448, 567, 686 and 805, so lastright is 924 and the close picture goes to 914.
        /// </summary>
        public void SetClosePosition()
        {
            List<Control> score_controls = new List<Control>(new Control[] { chkScore1, chkScore2, chkScore3, chkScore4, chkScore5 });
            int lastright = -1;
            int left = chkScore1.Left;

            foreach(Control c in score_controls)
            {
                if (c.Visible)
                {
                    c.Left = left;
                    lastright = (c.Right + 72);
                    left = lastright;
                }
            }
            // With no visible score box, the close picture is placed 30 pixels past the type
            // drop-down.
            if (lastright == -1)
                lastright = comboResourceType.Right + 40;
            this.CloseButton.Left = lastright -10;
        }

        /// <summary>
        /// Position is zero-based. The items run "0" to "3" in order, so the selected index equals
        /// the score. An unselected box gives -1, and an out-of-range position is caught and gives
        /// 0.
        /// </summary>
        public int GetScore(int position)
        {
            List<ComboBox> score_controls = new List<ComboBox>(){ chkScore1, chkScore2, chkScore3, chkScore4, chkScore5 };
            int result = 0;
            try
            {
                result = score_controls[position].SelectedIndex;
            }
            catch { }
            return result;
        }

        public EcosystemServiceControl(string resource, string resourcetype)
        {
            // The text is set after Initialize, and no handler can be subscribed yet, so any
            // ResourceChanged raised here reaches no one.
            Initialize();
            this.txtResource.Text = resource;
            this.comboResourceType.SelectedItem = resourcetype;
        }

        ToolTip closeToolTip;

        private void CloseButton_MouseEnter(object sender, EventArgs e)
        {
            // The tooltip is created on the first hover and reused after that.
            if (closeToolTip == null)
            {
                closeToolTip = new ToolTip();
                closeToolTip.SetToolTip(this.CloseButton, "Remove resource");
            }
            CloseButton.Image = iHover;
        }

        private void CloseButton_MouseLeave(object sender, EventArgs e)
        {
            CloseButton.Image = iNormal;
        }

        private void CloseButton_Click(object sender, EventArgs e)
        {
            if (CloseClicked != null)
                CloseClicked(this, null);
        }
    }
}
