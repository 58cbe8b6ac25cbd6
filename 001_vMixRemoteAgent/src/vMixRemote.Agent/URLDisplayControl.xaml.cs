/*
 * Shows a URL in the control's txtURL text box; the URL property reads and writes that box's Text
 * directly, so no separate copy is kept.
 */
namespace vMixRemote.Agent
{
    /// <summary>
    /// Interaction logic for URLDisplayControl.xaml
    /// </summary>
    public partial class URLDisplayControl
    {
        public URLDisplayControl()
        {
            InitializeComponent();
        }

        public string URL
        {
            get
            {
                return this.txtURL.Text;
            }
            set
            {
                this.txtURL.Text = value;
            }
        }
    }
}
