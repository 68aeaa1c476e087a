/*
 * Shows the SharewareText application setting in the form's text box when the form is constructed.
 */
using System;
using System.Windows.Forms;

using VideoJoiner.Properties;

namespace VideoJoiner
{
    public partial class Register : Form
    {
        public Register()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates txtRegister.
            txtRegister.Text = Settings.Default.SharewareText;
        }
    }
}
