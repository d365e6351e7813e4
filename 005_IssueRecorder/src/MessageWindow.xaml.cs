/*
 * Shows a modal message with an optional image, an optional clickable link and Yes/No or Ok
 * buttons. The constructors set the text and make visible the buttons and the image that the XAML
 * leaves hidden. addLink can be called afterwards to add a link, and clicking it opens filePath
 * through Process.Start. Each visible button gets a handler that sets DialogResult, so the caller
 * reads true or false from ShowDialog.
 */
using System.Diagnostics;
using System.Windows;

namespace IssueRecorder
{
    public partial class MessageWindow : Window
    {
        /// <summary>
        /// Only addLink sets this, and link_Click passes it to Process.Start as the path or URL to
        /// open.
        /// </summary>
        private string filePath { get; set; }
        
        /// <summary>
        /// Delegates with MessageWindowImage.None, so the message is shown without an image.
        /// </summary>
        public MessageWindow(string message, MessageWindowButton windowButton) : this(message, windowButton, MessageWindowImage.None)
        {
        }

        public MessageWindow(string message, MessageWindowButton windowButton, MessageWindowImage windowImage)
        {
            InitializeComponent();

            // Refresh window style in case of changed theme.
            this.Style = (Style)FindResource(typeof(Window));

            // Buttons and image are prepared after InitializeComponent because they change
            // controls created from the XAML.
            prepareButtonValues(windowButton);
            prepareImage(windowImage);
            messageLabel.Text = message;
        }

        /// <summary>
        /// Adds text and url to label
        /// </summary>
        /// <param name="text">Text to show</param>
        /// <param name="filePath">File to open</param>
        public void addLink(string text, string filePath)
        {
            messageLink.Text = text;
            messageLink.Visibility = Visibility.Visible;
            // Sets a fixed height of 185 whenever a link is added. A second call only replaces the
            // text and the path.
            this.Height = 185;
            this.filePath = filePath;
        }

        private void prepareImage(MessageWindowImage windowImage)
        {
            switch (windowImage)
            {
                // With no image, the label gets margins of 24, 28, 24, 74. The other cases keep
                // the XAML margin and make exactly one image visible.
                case MessageWindowImage.None:
                    messageLabel.Margin = new Thickness(24, 28, 24, 74);
                    break;
                case MessageWindowImage.Question:
                    questionImage.Visibility = Visibility.Visible;
                    break;
                case MessageWindowImage.Warning:
                    warningImage.Visibility = Visibility.Visible;
                    break;
                case MessageWindowImage.Error:
                    errorImage.Visibility = Visibility.Visible;
                    break;
                case MessageWindowImage.Information:
                    informationImage.Visibility = Visibility.Visible;
                    break;
            }
        }

        private void prepareButtonValues(MessageWindowButton windowButton)
        {
            switch (windowButton)
            {
                // For YesNo, Yes goes on centerBtn as the Enter default and returns true, and No
                // goes on rightBtn and returns false. Ok uses rightBtn alone. Any other value
                // leaves every button hidden.
                case MessageWindowButton.YesNo:
                    showButton(centerBtn, App.ResGlobal.GetString("s_yes"), true, true);
                    showButton(rightBtn, App.ResGlobal.GetString("s_no"), false, false);
                    break;
                case MessageWindowButton.Ok:
                    showButton(rightBtn, App.ResGlobal.GetString("s_ok"), true, true);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Setup new button
        /// </summary>
        /// <param name="button">Button to set up</param>
        /// <param name="content">Label test</param>
        /// <param name="isDefault">Is it default button triggerd by enter</param>
        /// <param name="role">true = accept, false = disagree</param>
        private void showButton(System.Windows.Controls.Button button, string content, bool isDefault, bool role)
        {
            if(button != null)
            {
                button.Content = content;
                button.IsDefault = isDefault;
                button.Visibility = Visibility.Visible;
                switch (role)
                {
                    case true:
                        button.Click += btnTrue_Click; ;
                        break;
                    case false:
                        button.Click += btnFalse_Click; ;
                        break;
                }
            }
        }

        //Event to open url in web browser
        private void link_Click(object sender, RoutedEventArgs e)
        {
            Process.Start(filePath);

        }

        void btnTrue_Click(object sender, RoutedEventArgs e)
        {
            // Setting DialogResult closes a window opened with ShowDialog, and the value becomes
            // what ShowDialog returns.
            DialogResult = true;
        }

        void btnFalse_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = false;
        }
    }
}
