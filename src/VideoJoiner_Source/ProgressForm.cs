/*
 * A form whose constructor only builds its designer-defined controls.
 */
using System;
using System.Windows.Forms;

namespace VideoJoiner
{
    public partial class ProgressForm : Form
    {
        public ProgressForm()
        {
            InitializeComponent();
        }
    }
}
