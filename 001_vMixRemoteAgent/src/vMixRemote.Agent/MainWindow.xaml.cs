/*
 * Polls the shared LocalAgent singleton and mirrors its state in the main window. The constructor
 * uses a named mutex to allow one running instance. On load it starts the agent, then refreshes
 * the status indicator, URL links, alert banner and reset button every 200 ms. Closing the window
 * and resetting keys both ask for a Yes/No confirmation first.
 */
using System;
using System.Threading;
using System.Windows;
using System.Windows.Media;
using System.Windows.Threading;
using vMixRemote.Agent.Shared;

namespace vMixRemote.Agent
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow
    {
        /// <summary>
        /// Named system mutex held for the window's lifetime; its name is what a second launch
        /// checks against.
        /// </summary>
        private Mutex mutex;

        public MainWindow()
        {
            InitializeComponent();

            mutex = new Mutex(true, "vMixRemoteAgentWpfApp");
            // A zero timeout makes this a non-blocking test: if another process owns the mutex it
            // returns false at once, and this instance shuts down after the message.
            if (!mutex.WaitOne(TimeSpan.Zero, true))
            {
                MessageBox.Show("There is already another instance of vMix Remote Agent running.", "Another instance running");
                Application.Current.Shutdown();
            }

            Loaded += OnMainWindowLoaded;

            Closing += OnClosing;
        }

        private void OnClosing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if(MessageBox.Show("Are you sure you want to close vMix Remote Agent? Remote control and call functions will be unavailable.", "Are you sure?", MessageBoxButton.YesNo) == MessageBoxResult.No)
            {
                // Cancelling keeps the window and the agent running; any other answer lets the
                // close continue.
                e.Cancel = true;
            }
        }
        
        private void OnMainWindowLoaded(object sender, RoutedEventArgs e)
        {
            // Runs one refresh right away so the window shows the agent state before the timer's
            // first 200 ms tick.
            OnUiDispatcherTick(sender, e);
            // From here on, closing this window ends the application.
            Application.Current.ShutdownMode = ShutdownMode.OnMainWindowClose;

            LocalAgent.Current.Start();
            Title = "vMix Remote Agent " + LocalAgent.Current.Version;

            var dispatcherTimer = new DispatcherTimer {Interval = TimeSpan.FromMilliseconds(200)};
            dispatcherTimer.Start();
            dispatcherTimer.Tick += OnUiDispatcherTick;
        }

        private void OnUiDispatcherTick(object sender, EventArgs e)
        {
            // Re-invokes itself on the window's dispatcher thread if called from another thread,
            // because WPF controls may only be touched from the thread that owns them.
            if (!ReferenceEquals(Thread.CurrentThread, Dispatcher.Thread))
            {
                Dispatcher.Invoke(() => OnUiDispatcherTick(sender, e));
                return;
            }
            
            // Gray, "Unknown" and white are the defaults for any status other than Error or OK.
            var brush = new SolidColorBrush(Colors.Gray);
            string statusText = "Unknown";
            Color statusColor = Colors.White;
            switch(LocalAgent.Current.Status)
            {
                case AgentStatus.Error:
                    brush.Color = Colors.Red;
                    statusText = "Error: " + LocalAgent.Current.Error;
                    statusColor = Colors.LightCoral;
                    break;
                case AgentStatus.OK:
                    brush.Color = Colors.Green;
                    statusText = "Connected, OK";
                    statusColor = Colors.Lime;
                    break;
            }

            ellipseIndicator.Fill = brush;
            this.statusText.Text = statusText;
            this.statusText.Foreground = new SolidColorBrush(statusColor);

            btnResetKeys.Visibility = LocalAgent.Current.CanResetKeys ? Visibility.Visible : Visibility.Hidden;

            // A null, empty or whitespace-only URL hides the link instead of showing an empty one.
            if (!string.IsNullOrWhiteSpace(LocalAgent.Current.CallViewerUrl))
            {
                urlCallMe.Visibility = Visibility.Visible;
                urlCallMe.URL = LocalAgent.Current.CallViewerUrl;
            }
            else
            {
                urlCallMe.Visibility = Visibility.Hidden;
            }

            if (!string.IsNullOrWhiteSpace(LocalAgent.Current.ControlPanelUrl))
            {
                urlAdminPanel.Visibility = Visibility.Visible;
                urlAdminPanel.URL = LocalAgent.Current.ControlPanelUrl;
            }
            else
            {
                urlAdminPanel.Visibility = Visibility.Hidden;
            }

            if (!string.IsNullOrWhiteSpace(LocalAgent.Current.BannerAlert))
            {
                txtAlertHeader.Visibility = Visibility.Visible;
                txtAlertHeader.Text = LocalAgent.Current.BannerAlert;
            }
            else
            {
                txtAlertHeader.Visibility = Visibility.Hidden;
            }
        }

        private void btnResetKeys_Click(object sender, RoutedEventArgs e)
        {
            if(MessageBox.Show("Resetting your keys/URLs will make your current URLs inaccessible. Are you sure?", "Reset Keys?", MessageBoxButton.YesNo, MessageBoxImage.Warning) == MessageBoxResult.No)
            {
                return;
            }

            // Any exception from ResetKeys is shown in a message box instead of propagating into
            // the click handler.
            try
            {
                LocalAgent.Current.ResetKeys();
            } catch(Exception ex)
            {
                MessageBox.Show("Error: " + ex.Message, "Error");
            }
        }
    }
}
