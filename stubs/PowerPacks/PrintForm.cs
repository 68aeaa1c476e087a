// Stand-in for Microsoft.VisualBasic.PowerPacks.Printing.PrintForm, which NuGet does not serve.
// It holds only the constructor and the properties that VideoJoiner.Designer.cs sets; it prints nothing,
// since nothing in Bulk Video Joiner prints.
using System.ComponentModel;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.PowerPacks.Printing
{
    public class PrintForm : Component
    {
        public PrintForm(IContainer container)
        {
            container.Add(this);
        }

        public string DocumentName { get; set; }

        public Form Form { get; set; }

        public PrintAction PrintAction { get; set; }

        public PrinterSettings PrinterSettings { get; set; }

        public string PrintFileName { get; set; }
    }
}
