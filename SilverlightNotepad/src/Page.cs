using System.Windows;
using System.Windows.Controls;
using SilverlightNotepad.SilverlightNotepadWebService;

namespace SilverlightNotepad
{
    /// <summary>
    /// The notepad module's page, created by the host for one portal, module and user. Loads the
    /// user's notepad contents at start and saves them with its Save button.
    /// </summary>
    public class Page : UserControl, ImportContent
    {
        private readonly TextBox NotepadContents = new TextBox { AcceptsReturn = true, TextWrapping = TextWrapping.Wrap };

        public Page(int PortalID, int ModuleId, int UserID, string Password)
        {
            SilverlightNotepadWebServiceSoapClient client = new SilverlightNotepadWebServiceSoapClient();
            Button save = new Button { Content = "Save" };
            save.Click += (sender, e) => client.SaveNotepadContentsAsync(PortalID, ModuleId, UserID, Password, NotepadContents.Text);
            DockPanel.SetDock(save, Dock.Bottom);
            DockPanel panel = new DockPanel();
            panel.Children.Add(save);
            panel.Children.Add(NotepadContents);
            Content = panel;

            client.GetNotepadContentsCompleted += (sender, e) =>
            {
                if (e.Error == null)
                {
                    NotepadContents.Text = e.Result;
                }
            };
            client.GetNotepadContentsAsync(PortalID, ModuleId, UserID, Password);
        }

        /// <summary>
        /// Adds the text of a TextBox or TextBlock to the notepad; refuses any other element.
        /// </summary>
        public bool ImportContent(FrameworkElement objFrameworkElement)
        {
            TextBox textBox = objFrameworkElement as TextBox;
            TextBlock textBlock = objFrameworkElement as TextBlock;
            if (textBox == null && textBlock == null)
            {
                return false;
            }
            NotepadContents.AppendText(textBox != null ? textBox.Text : textBlock.Text);
            return true;
        }
    }
}
