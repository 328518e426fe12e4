// A plain stand-in for the WebView2 browser control (package Microsoft.Web.WebView2), used where the
// real control cannot run: its painting calls user32 and its runtime is Windows-only, so under Mono
// the form could not even paint. It holds only the members the project calls, with the package's
// signatures. It renders nothing and runs no script: a navigation only records the address and
// raises SourceChanged and NavigationCompleted, and ExecuteScriptAsync answers "null", as WebView2
// does for a script with no value. On Windows the project builds against the real package instead.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using Microsoft.Web.WebView2.Core;

namespace Microsoft.Web.WebView2.WinForms
{
    public class WebView2 : Control, ISupportInitialize
    {
        private Uri source;

        public CoreWebView2 CoreWebView2 { get; private set; }
        public bool AllowExternalDrop { get; set; }
        public CoreWebView2CreationProperties CreationProperties { get; set; }
        public Color DefaultBackgroundColor { get; set; }
        public double ZoomFactor { get; set; }

        public Uri Source
        {
            get { return source; }
            set
            {
                source = value;
                CoreWebView2?.Navigate(value.AbsoluteUri);
            }
        }

        public event EventHandler<CoreWebView2InitializationCompletedEventArgs> CoreWebView2InitializationCompleted;
        public event EventHandler<CoreWebView2NavigationCompletedEventArgs> NavigationCompleted;

        public Task EnsureCoreWebView2Async(CoreWebView2Environment environment = null)
        {
            return EnsureCoreWebView2Async(environment, null);
        }

        public Task EnsureCoreWebView2Async(CoreWebView2Environment environment, CoreWebView2ControllerOptions controllerOptions)
        {
            if (CoreWebView2 == null)
            {
                // In this stub the control is created and CoreWebView2InitializationCompleted is
                // raised synchronously, before the returned task, unlike WebView2, which starts
                // the browser process asynchronously and raises the event later.
                CoreWebView2 = new CoreWebView2(this);
                CoreWebView2InitializationCompleted?.Invoke(this, new CoreWebView2InitializationCompletedEventArgs());
                if (source != null)
                {
                    CoreWebView2.Navigate(source.AbsoluteUri);
                }
            }
            return Task.CompletedTask;
        }

        internal void OnSourceChanged(string uri)
        {
            source = new Uri(uri);
        }

        internal void OnNavigationCompleted()
        {
            NavigationCompleted?.Invoke(this, new CoreWebView2NavigationCompletedEventArgs());
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}

namespace Microsoft.Web.WebView2.Core
{
    using Microsoft.Web.WebView2.WinForms;

    public class CoreWebView2
    {
        private readonly WebView2 owner;

        internal CoreWebView2(WebView2 owner)
        {
            this.owner = owner;
        }

        public CoreWebView2Settings Settings { get; } = new CoreWebView2Settings();
        public string Source { get; private set; } = "about:blank";

        public event EventHandler<CoreWebView2SourceChangedEventArgs> SourceChanged;
        public event EventHandler<CoreWebView2ProcessFailedEventArgs> ProcessFailed;

        /// <summary>
        /// Here SourceChanged and NavigationCompleted are raised synchronously inside Navigate; in
        /// WebView2, Navigate returns at once and these events come later as the page loads.
        /// </summary>
        public void Navigate(string uri)
        {
            Source = uri;
            owner.OnSourceChanged(uri);
            SourceChanged?.Invoke(this, new CoreWebView2SourceChangedEventArgs());
            owner.OnNavigationCompleted();
        }

        public void Reload()
        {
            Navigate(Source);
        }

        public Task<string> ExecuteScriptAsync(string javaScript)
        {
            return Task.FromResult("null");
        }
    }

    public class CoreWebView2Settings
    {
        public bool IsGeneralAutofillEnabled { get; set; } = true;
        public bool IsPasswordAutosaveEnabled { get; set; }
    }

    public class CoreWebView2Environment
    {
        /// <summary>
        /// This stub ignores every argument; WebView2 uses the folders and options to set up the
        /// browser runtime.
        /// </summary>
        public static Task<CoreWebView2Environment> CreateAsync(string browserExecutableFolder = null, string userDataFolder = null, CoreWebView2EnvironmentOptions options = null)
        {
            return Task.FromResult(new CoreWebView2Environment());
        }
    }

    public class CoreWebView2EnvironmentOptions
    {
        public CoreWebView2EnvironmentOptions(string additionalBrowserArguments = null, string language = null, string targetCompatibleBrowserVersion = null, bool allowSingleSignOnUsingOSPrimaryAccount = false)
        {
            AdditionalBrowserArguments = additionalBrowserArguments;
        }

        public string AdditionalBrowserArguments { get; set; }
    }

    public class CoreWebView2ControllerOptions
    {
    }

    public class CoreWebView2CreationProperties
    {
    }

    public enum CoreWebView2ProcessFailedKind
    {
        BrowserProcessExited
    }

    public class CoreWebView2ProcessFailedEventArgs : EventArgs
    {
        public CoreWebView2ProcessFailedKind ProcessFailedKind { get; }
    }

    public class CoreWebView2InitializationCompletedEventArgs : EventArgs
    {
    }

    public class CoreWebView2NavigationCompletedEventArgs : EventArgs
    {
    }

    public class CoreWebView2SourceChangedEventArgs : EventArgs
    {
    }
}
