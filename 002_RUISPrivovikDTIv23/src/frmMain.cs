/*
 * The constructor builds the form's controls; the designer's property setters attach the button
 * click handlers.
 */
using Microsoft.VisualBasic;
using System.Windows.Forms;
using RUIS_Privovik_DTI_v2_3.My;

namespace RUIS_Privovik_DTI_v2_3
{
    public partial class frmMain : Form
    {
        public frmMain()
        {
            InitializeComponent();
        }
    }
}
