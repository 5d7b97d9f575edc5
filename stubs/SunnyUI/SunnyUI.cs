// Stand-in for the Sunny.UI control library (not served by NuGet): each type is a thin
// subclass of the WinForms control it stands for, with only the members the program calls.
using System.Windows.Forms;

namespace Sunny.UI
{
    /// <summary>A dialog with OK and Cancel at the bottom that close it with that result.</summary>
    public class UIEditForm : Form
    {
        private readonly FlowLayoutPanel bar;

        public UIEditForm()
        {
            bar = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 40, FlowDirection = FlowDirection.RightToLeft };
            var cancel = new Button { Name = "btnCancel", Text = "Cancel", DialogResult = DialogResult.Cancel };
            var ok = new Button { Name = "btnOK", Text = "OK", DialogResult = DialogResult.OK };
            bar.Controls.AddRange(new Control[] { cancel, ok });
            Controls.Add(bar);
        }

        // Kept at the back, so the bar docks first and a control that fills the form leaves it room.
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            bar?.SendToBack();
        }
    }

    public class UITabControl : TabControl { }
    public class UITextBox : TextBox { }
    public class UILabel : Label { }
    public class UISymbolButton : Button { }
    public class UICheckBox : CheckBox { }
    public class UIComboBox : ComboBox { }

    /// <summary>Settings class whose one shared instance is <see cref="Current"/>.</summary>
    public class BaseConfig<T> where T : BaseConfig<T>, new()
    {
        public static T Current { get; } = new T();
    }
}
