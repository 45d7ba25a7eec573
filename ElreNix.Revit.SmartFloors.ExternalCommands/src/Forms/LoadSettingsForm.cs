using System.Windows.Forms;

namespace ElreNix.Revit.SmartFloors.Forms
{
    public class LoadSettingsForm : Form
    {
        public LoadSettingsForm()
        {
            var okButton = new Button { Name = "buttonOk", Text = "OK", DialogResult = DialogResult.OK, Left = 20, Top = 20 };
            var cancelButton = new Button { Name = "buttonCancel", Text = "Cancel", DialogResult = DialogResult.Cancel, Left = 110, Top = 20 };
            Controls.Add(okButton);
            Controls.Add(cancelButton);
            AcceptButton = okButton;
            CancelButton = cancelButton;
            Text = "Load Settings";
            ClientSize = new System.Drawing.Size(210, 70);
        }
    }
}
