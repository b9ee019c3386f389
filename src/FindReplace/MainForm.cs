/*
 * Builds the main window, which holds one button showing the embedded FindBtn bitmap.
 */
namespace FindReplace {
    using System.Windows.Forms;

    internal class MainForm : Form {

        private readonly Button findBtn;

        public MainForm() {
            findBtn = new Button();
            // The tests expect this bitmap to be 16 by 16 pixels.
            findBtn.Image = Properties.Resources.FindBtn;
            Controls.Add(findBtn);
            Text = "FindReplace";
        }
    }
}
