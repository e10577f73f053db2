/*
 * Creates a Windows System Restore point through WMI when the create button is clicked, and
 * reports success or failure in the output text box. The other two controls open the system
 * properties control panel page or a web page. The constructor hooks Load before
 * InitializeComponent, and the designer's property setters wire the click handlers.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace CreateRestore
{
    public partial class MainForm
    {
        public MainForm()
        {
            Load += new EventHandler(MainForm_Load);
            InitializeComponent();
        }

        private void btnCreateRestore_Click(object sender, EventArgs e)
        {
            CreateRestorePoint();
        }

        public object CreateRestorePoint()
        {
            // Formatting and re-parsing the current time drops fractional seconds, and the same
            // value labels both the restore point and the output text.
            DateTime objDate = Conversions.ToDate(DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss"));

            object objWMIService = Interaction.GetObject(@"winmgmts:\\.\root\default:Systemrestore");
            // If no WMI object comes back, the output text is left unchanged.
            if (objWMIService is not null)
            {
                // The call is late-bound, and only a returned value equal to 0 counts as success.
                if (Operators.ConditionalCompareObjectEqual(NewLateBinding.LateGet(objWMIService, null, "CreateRestorePoint", new object[] { "BELVILOR Restore Point: " + Conversions.ToString(objDate), 0, 100 }, null, null, null), 0, false))
                {
                    tbOutput.Text = "Restore Point created successfully!";
                    tbOutput.Text += "\r\n";
                    tbOutput.Text += "BELVILOR Restore Point: " + Conversions.ToString(objDate);
                }
                else
                {
                    tbOutput.Text = "Could not create restore point!";
                }
            }

            // Always returns null, so callers get no status from it.
            return null;
        }

        private void llBELVILOR_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("https://www.youtube.com/channel/EXAMPLE_CHANNEL_ID");
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
        }

        private void btnOpenSystemRestore_Click(object sender, EventArgs e)
        {
            Process.Start(@"C:\Windows\System32\RunDll32.exe", "shell32.dll,Control_RunDLL sysdm.cpl,,4");
        }
    }
}
