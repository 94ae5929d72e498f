/*
 * Shows the program's name and the version of its assembly; OK closes it.
 */
using System.Reflection;
using System.Windows.Forms;

namespace ZalriZa
{
    public partial class AboutBox : Form
    {
        public AboutBox()
        {
            InitializeComponent();
            AssemblyName name = Assembly.GetExecutingAssembly().GetName();
            this.lblProduct.Text = name.Name;
            this.lblVersion.Text = "Version " + name.Version.ToString();
        }
    }
}
