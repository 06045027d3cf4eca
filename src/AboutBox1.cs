/*
 * Shows an about dialog whose caption and labels are filled on Load from the assembly's title,
 * product name and version; the OK button closes it.
 */
using System;
using System.Windows.Forms;

namespace ElistMan
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class AboutBox1 : Form
    {
        public AboutBox1()
        {
            Load += AboutBox1_Load;
            InitializeComponent();
        }

        private void AboutBox1_Load(object sender, EventArgs e)
        {
            // AssemblyInfo reads these values from this assembly's attributes.
            var info = new Microsoft.VisualBasic.ApplicationServices.AssemblyInfo(typeof(AboutBox1).Assembly);
            Text = string.Format("About {0}", info.Title);
            LabelProductName.Text = info.ProductName;
            LabelVersion.Text = string.Format("Version {0}", info.Version);
        }

        private void OKButton_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
