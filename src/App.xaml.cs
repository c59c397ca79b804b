/*
 * Sets up the application object. The constructor hooks the unhandled-exception handler, loads the
 * XAML and builds the root PhoneApplicationFrame. The frame becomes the visual root only after its
 * first navigation completes. When a debugger is attached, it also turns on the frame-rate counter
 * and disables idle detection. The navigation-failure and unhandled-exception handlers then break
 * into the debugger. Without a debugger, those handlers do nothing, and the four lifecycle
 * handlers are empty.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Phone.Controls;
using Microsoft.Phone.Shell;

namespace PhoneApp2
{ 
    public partial class App : Application
    { 
        public App()
        {
            UnhandledException += new EventHandler<ApplicationUnhandledExceptionEventArgs>(Application_UnhandledException);
            InitializeComponent();
            InitializePhoneApplication();
             
            if (System.Diagnostics.Debugger.IsAttached)
            {
                Application.Current.Host.Settings.EnableFrameRateCounter = true;
                // Idle detection is switched off only while debugging, so the phone does not lock
                // the screen during a session.
                PhoneApplicationService.Current.UserIdleDetectionMode = IdleDetectionMode.Disabled;
            }
        }

        private void Application_Launching(object sender, LaunchingEventArgs e)
        {
        }

        private void Application_Activated(object sender, ActivatedEventArgs e)
        {
        }

        private void Application_Deactivated(object sender, DeactivatedEventArgs e)
        {
        }

        private void Application_Closing(object sender, ClosingEventArgs e)
        {
        }

        private void RootFrame_NavigationFailed(object sender, System.Windows.Navigation.NavigationFailedEventArgs e)
        {
            if (System.Diagnostics.Debugger.IsAttached)
            {
                System.Diagnostics.Debugger.Break();
            }
        }

        /// <summary>
        /// The handler never sets e.Handled, so after the break the exception goes on to the
        /// platform's default handling.
        /// </summary>
        private void Application_UnhandledException(object sender, ApplicationUnhandledExceptionEventArgs e)
        {
            if (System.Diagnostics.Debugger.IsAttached)
            {
                System.Diagnostics.Debugger.Break();
            }
        }

        #region 电话应用程序初始化

        /// <summary>
        /// Guards InitializePhoneApplication, so a second call returns without building another
        /// frame.
        /// </summary>
        private bool phoneApplicationInitialized = false;
        
        private void InitializePhoneApplication()
        {
            if (phoneApplicationInitialized)
                return;
            
            // RootVisual is not set here; that waits for the first Navigated event, so the frame
            // is shown only once it has content.
            RootFrame = new PhoneApplicationFrame();
            RootFrame.Navigated += this.CompleteInitializePhoneApplication;
            RootFrame.NavigationFailed += this.RootFrame_NavigationFailed;
            phoneApplicationInitialized = true;
        }

        /// <summary>
        /// Runs once, on the first navigation. It sets RootVisual if needed and unsubscribes
        /// itself, so later navigations skip it.
        /// </summary>
        private void CompleteInitializePhoneApplication(object sender, System.Windows.Navigation.NavigationEventArgs e)
        {
            if (RootVisual != RootFrame)
                RootVisual = RootFrame;
            RootFrame.Navigated -= this.CompleteInitializePhoneApplication;
        }

        #endregion
        /// <summary>
        /// Assigned once, by InitializePhoneApplication; the private setter keeps other code from
        /// replacing the frame.
        /// </summary>
        public PhoneApplicationFrame RootFrame { get; private set; }
    }

}
