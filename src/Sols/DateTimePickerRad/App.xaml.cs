/*
 * Starts the WPF application: Main builds App, points StartupUri at Window1.xaml, then runs.
 */
using System;
using System.Windows;

namespace WpfApplication1 {
    public partial class App : Application {
        
		[System.Diagnostics.DebuggerNonUserCode()]
        public void InitializeComponent() {
            this.StartupUri = new System.Uri("Window1.xaml", System.UriKind.Relative);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.STAThreadAttribute()]
        public static void Main() {
            App app = new App();
            // Must precede Run so StartupUri is set when startup opens the window.
            app.InitializeComponent();
            app.Run();
        }
    }
}
