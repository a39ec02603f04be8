/*
 * An empty form with only designer setup: the constructor builds the component container, font
 * autoscaling and title, and Dispose releases the container.
 */
using System.Drawing;
using System.Windows.Forms;

namespace PelreTia
{
	public partial class Form1 : Form
	{
		private System.ComponentModel.IContainer components;

		public Form1()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.AutoScaleMode = AutoScaleMode.Font;
			this.Text = "Form1";
		}
	}
}
