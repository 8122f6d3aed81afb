using System;
using System.IO;
using System.Windows.Forms;

namespace DorneLia
{
    /// <summary>
    /// Preview shown before a send. It displays the document that the caller has just written to
    /// FentadorPreview.xml in the temp folder. Both buttons close the dialog with OK; UserResponse
    /// tells the caller whether to send.
    /// </summary>
    public partial class Frm_Goruntule : Form
    {
        public bool UserResponse { get; private set; }

        public Frm_Goruntule()
        {
            InitializeComponent();
            textBox1.Text = File.ReadAllText(Path.Combine(Path.GetTempPath(), "FentadorPreview.xml"));
        }

        private void button1_Click(object sender, EventArgs e)
        {
            UserResponse = true;
            DialogResult = DialogResult.OK;
        }

        private void button2_Click(object sender, EventArgs e)
        {
            UserResponse = false;
            DialogResult = DialogResult.OK;
        }
    }
}
